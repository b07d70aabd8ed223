/*
 * Holds one combat unit's stats as a protobuf-net message. It has integer fields level, pos,
 * soulId and quality, a run of double stats from curHp to critMulti, and two lists of SkillUnit
 * entries. Every scalar lives in a nullable backing field, so a value that was never set, or was
 * absent when read, can be told apart from one set to zero. Each scalar has a public value
 * property, a Specified flag, and private ShouldSerialize and Reset methods, all working on the
 * same backing field. protobuf-net writes a scalar only while that field is non-null.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torlebex.xxjn.proto
{
  /// <summary>
  /// The contract name and each ProtoMember tag number define the wire format; renumbering a tag or
  /// reusing one makes existing encoded data decode into the wrong member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleUnit")]
  public class BattleUnit : IExtensible
  {
    /// <summary>
    /// Null in any of these backing fields means absent: the getter then yields zero and the field
    /// is left out of the encoded output.
    /// </summary>
    private int? _level;
    private int? _pos;
    private int? _soulId;
    private double? _curHp;
    private double? _hp;
    private double? _atk;
    private double? _defense;
    private double? _crit;
    private double? _dodge;
    private double? _lightResist;
    private double? _entityResist;
    private double? _decDamage;
    private double? _incDamage;
    private double? _fireRange;
    private double? _moveSpeed;
    private double? _atkSpeed;
    private double? _critMulti;
    /// <summary>
    /// The skill lists are readonly and created up front, so their getters never return null;
    /// callers and the deserializer add to this same list instance instead of replacing it.
    /// </summary>
    private readonly List<SkillUnit> _equipSkill = new List<SkillUnit>();
    private readonly List<SkillUnit> _soulSkill = new List<SkillUnit>();
    private int? _quality;

    #region Implement IExtensible
    /// <summary>
    /// Lazily holds fields read from the wire that match no member here, so they survive a decode
    /// and re-encode round trip.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// The helper receives extensionObject by ref, so when createIfMissing is true and none exists
    /// yet, the new extension is stored back into this field.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

    /// <summary>
    /// Tag 2, written as a plain varint; IsRequired = false lets the message omit it, and
    /// ShouldSerializelevel below decides whether it is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      // Reads of an absent level return 0, so check levelSpecified when a stored 0 and a missing
      // value must be told apart.
      get { return _level ?? default(int); }
      // Any assignment, including 0, marks the field present, so it will be written on the next
      // encode.
      set { _level = value; }
    }
    /// <summary>
    /// The flag is hidden from XmlSerializer output and property grids; it only reports and
    /// controls whether _level holds a value.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      // Acts only when the requested state differs from the current one. With _level null, setting
      // true stores this.level, which is 0. With _level 5, setting false gives null. With _level
      // 5, setting true changes nothing, so it stays 5.
      set { if (value == (_level== null)) _level = value ? this.level : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its naming convention and skips writing level whenever it
    /// returns false.
    /// </summary>
    private bool ShouldSerializelevel() { return levelSpecified; }
    /// <summary>
    /// Clears level back to absent through the flag setter, following the Reset naming convention
    /// that component-model tooling looks for.
    /// </summary>
    private void Resetlevel() { levelSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos
    {
      get { return _pos ?? default(int); }
      set { _pos = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool posSpecified
    {
      get { return _pos != null; }
      set { if (value == (_pos== null)) _pos = value ? this.pos : (int?)null; }
    }
    private bool ShouldSerializepos() { return posSpecified; }
    private void Resetpos() { posSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soulId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soulId
    {
      get { return _soulId ?? default(int); }
      set { _soulId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool soulIdSpecified
    {
      get { return _soulId != null; }
      set { if (value == (_soulId== null)) _soulId = value ? this.soulId : (int?)null; }
    }
    private bool ShouldSerializesoulId() { return soulIdSpecified; }
    private void ResetsoulId() { soulIdSpecified = false; }

    /// <summary>
    /// Each double stat from here to critMulti repeats the level pattern, with its own backing
    /// field and tags 5 through 18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double curHp
    {
      get { return _curHp ?? default(double); }
      set { _curHp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool curHpSpecified
    {
      get { return _curHp != null; }
      // As with the other flags, setting curHpSpecified true on an absent value stores 0.0, not
      // any earlier value, because the getter falls back to default(double).
      set { if (value == (_curHp== null)) _curHp = value ? this.curHp : (double?)null; }
    }
    private bool ShouldSerializecurHp() { return curHpSpecified; }
    private void ResetcurHp() { curHpSpecified = false; }

    /// <summary>
    /// hp and curHp are separate fields with separate flags; nothing here keeps curHp within hp, so
    /// either can be sent without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double hp
    {
      get { return _hp ?? default(double); }
      set { _hp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hpSpecified
    {
      get { return _hp != null; }
      set { if (value == (_hp== null)) _hp = value ? this.hp : (double?)null; }
    }
    private bool ShouldSerializehp() { return hpSpecified; }
    private void Resethp() { hpSpecified = false; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double atk
    {
      get { return _atk ?? default(double); }
      set { _atk = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool atkSpecified
    {
      get { return _atk != null; }
      set { if (value == (_atk== null)) _atk = value ? this.atk : (double?)null; }
    }
    private bool ShouldSerializeatk() { return atkSpecified; }
    private void Resetatk() { atkSpecified = false; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double defense
    {
      get { return _defense ?? default(double); }
      set { _defense = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defenseSpecified
    {
      get { return _defense != null; }
      set { if (value == (_defense== null)) _defense = value ? this.defense : (double?)null; }
    }
    private bool ShouldSerializedefense() { return defenseSpecified; }
    private void Resetdefense() { defenseSpecified = false; }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double crit
    {
      get { return _crit ?? default(double); }
      set { _crit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool critSpecified
    {
      get { return _crit != null; }
      set { if (value == (_crit== null)) _crit = value ? this.crit : (double?)null; }
    }
    private bool ShouldSerializecrit() { return critSpecified; }
    private void Resetcrit() { critSpecified = false; }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double dodge
    {
      get { return _dodge ?? default(double); }
      set { _dodge = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dodgeSpecified
    {
      get { return _dodge != null; }
      set { if (value == (_dodge== null)) _dodge = value ? this.dodge : (double?)null; }
    }
    private bool ShouldSerializedodge() { return dodgeSpecified; }
    private void Resetdodge() { dodgeSpecified = false; }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lightResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double lightResist
    {
      get { return _lightResist ?? default(double); }
      set { _lightResist = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lightResistSpecified
    {
      get { return _lightResist != null; }
      set { if (value == (_lightResist== null)) _lightResist = value ? this.lightResist : (double?)null; }
    }
    private bool ShouldSerializelightResist() { return lightResistSpecified; }
    private void ResetlightResist() { lightResistSpecified = false; }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"entityResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double entityResist
    {
      get { return _entityResist ?? default(double); }
      set { _entityResist = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool entityResistSpecified
    {
      get { return _entityResist != null; }
      set { if (value == (_entityResist== null)) _entityResist = value ? this.entityResist : (double?)null; }
    }
    private bool ShouldSerializeentityResist() { return entityResistSpecified; }
    private void ResetentityResist() { entityResistSpecified = false; }

    /// <summary>
    /// decDamage and incDamage are independent stored values; this class does no arithmetic or
    /// range checks on any stat, so any combining or limiting happens in code that reads them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"decDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double decDamage
    {
      get { return _decDamage ?? default(double); }
      set { _decDamage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool decDamageSpecified
    {
      get { return _decDamage != null; }
      set { if (value == (_decDamage== null)) _decDamage = value ? this.decDamage : (double?)null; }
    }
    private bool ShouldSerializedecDamage() { return decDamageSpecified; }
    private void ResetdecDamage() { decDamageSpecified = false; }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"incDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double incDamage
    {
      get { return _incDamage ?? default(double); }
      set { _incDamage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool incDamageSpecified
    {
      get { return _incDamage != null; }
      set { if (value == (_incDamage== null)) _incDamage = value ? this.incDamage : (double?)null; }
    }
    private bool ShouldSerializeincDamage() { return incDamageSpecified; }
    private void ResetincDamage() { incDamageSpecified = false; }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fireRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double fireRange
    {
      get { return _fireRange ?? default(double); }
      set { _fireRange = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fireRangeSpecified
    {
      get { return _fireRange != null; }
      set { if (value == (_fireRange== null)) _fireRange = value ? this.fireRange : (double?)null; }
    }
    private bool ShouldSerializefireRange() { return fireRangeSpecified; }
    private void ResetfireRange() { fireRangeSpecified = false; }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double moveSpeed
    {
      get { return _moveSpeed ?? default(double); }
      set { _moveSpeed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool moveSpeedSpecified
    {
      get { return _moveSpeed != null; }
      set { if (value == (_moveSpeed== null)) _moveSpeed = value ? this.moveSpeed : (double?)null; }
    }
    private bool ShouldSerializemoveSpeed() { return moveSpeedSpecified; }
    private void ResetmoveSpeed() { moveSpeedSpecified = false; }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"atkSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double atkSpeed
    {
      get { return _atkSpeed ?? default(double); }
      set { _atkSpeed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool atkSpeedSpecified
    {
      get { return _atkSpeed != null; }
      set { if (value == (_atkSpeed== null)) _atkSpeed = value ? this.atkSpeed : (double?)null; }
    }
    private bool ShouldSerializeatkSpeed() { return atkSpeedSpecified; }
    private void ResetatkSpeed() { atkSpeedSpecified = false; }

    /// <summary>
    /// Tag 18 is the last double stat; a new field needs a tag not already used by any member of
    /// this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"critMulti", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double critMulti
    {
      get { return _critMulti ?? default(double); }
      set { _critMulti = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool critMultiSpecified
    {
      get { return _critMulti != null; }
      set { if (value == (_critMulti== null)) _critMulti = value ? this.critMulti : (double?)null; }
    }
    private bool ShouldSerializecritMulti() { return critMultiSpecified; }
    private void ResetcritMulti() { critMultiSpecified = false; }

    /// <summary>
    /// Repeated field, tag 19: each SkillUnit is written as its own embedded message. An empty list
    /// writes nothing, so an empty list and an absent field decode the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"equipSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SkillUnit> equipSkill
    {
      // There is no setter; clear the returned list or add to it to change equipSkill.
      get { return _equipSkill; }
    }
  
    /// <summary>
    /// Tag 20 follows the same repeated-message rule as equipSkill, but the two lists are separate
    /// instances, so changing one does not change the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"soulSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SkillUnit> soulSkill
    {
      get { return _soulSkill; }
    }
  
    /// <summary>
    /// quality is declared last, but its tag 21, not its declaration order, identifies it on the
    /// wire; it follows the same nullable pattern as level.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality
    {
      get { return _quality ?? default(int); }
      set { _quality = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool qualitySpecified
    {
      get { return _quality != null; }
      set { if (value == (_quality== null)) _quality = value ? this.quality : (int?)null; }
    }
    private bool ShouldSerializequality() { return qualitySpecified; }
    /// <summary>
    /// Clearing quality makes it read as 0 and leaves it out of the next encode.
    /// </summary>
    private void Resetquality() { qualitySpecified = false; }
  }
}
