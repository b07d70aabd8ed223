/*
 * Holds one skill entry, an optional id and level, as a protobuf-net message that BattleUnit and
 * ShipUnit embed in their skill lists.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torlebex.xxjn.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillUnit")]
  public class SkillUnit : IExtensible
  {
    /// <summary>
    /// Null means absent: the getters return 0 and protobuf-net skips the field, so an entry with
    /// only id set encodes without a level.
    /// </summary>
    private int? _id;
    private int? _level;

    #region Implement IExtensible
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id ?? default(int); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // Flagging an absent id as present stores 0, while clearing the flag drops the value; a
      // request that matches the current state leaves the field untouched.
      set { if (value == (_id== null)) _id = value ? this.id : (int?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      set { if (value == (_level== null)) _level = value ? this.level : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by name to decide whether tag 2 is written.
    /// </summary>
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }
  }
}
