/*
 * Holds a ship record as a protobuf-net message: optional id, morale and level scalars, a list of
 * SkillUnit messages and a list of integer equip ids. The scalars use the same nullable backing
 * field, Specified flag and ShouldSerialize pattern as BattleUnit, so a field is written only
 * after it has been assigned or flagged present.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torlebex.xxjn.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShipUnit")]
  public class ShipUnit : IExtensible
  {
    private int? _id;
    private double? _morale;
    private readonly List<SkillUnit> _skill = new List<SkillUnit>();
    /// <summary>
    /// Both lists are created once and exposed without setters, so callers change them in place.
    /// </summary>
    private readonly List<int> _equipId = new List<int>();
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
      // Setting idSpecified true on an absent id stores 0; setting it false discards the current
      // value.
      set { if (value == (_id== null)) _id = value ? this.id : (int?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"morale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double morale
    {
      get { return _morale ?? default(double); }
      set { _morale = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool moraleSpecified
    {
      get { return _morale != null; }
      set { if (value == (_morale== null)) _morale = value ? this.morale : (double?)null; }
    }
    private bool ShouldSerializemorale() { return moraleSpecified; }
    private void Resetmorale() { moraleSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SkillUnit> skill
    {
      get { return _skill; }
    }
  
    /// <summary>
    /// Declared between the two lists but carries tag 12; wire identity comes from the tag, so
    /// moving this block changes nothing in the encoded data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    /// <summary>
    /// Tag 4, repeated integers, each encoded as a plain varint; an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> equipId
    {
      get { return _equipId; }
    }
  
  }
}
