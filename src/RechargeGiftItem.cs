/*
 * A protobuf-net message that describes one entry as eighteen optional scalars: an integer at tag
 * 1, a float at tag 2, integers at tags 3 and 4, then five item and count pairs at tags 5–14 and
 * two equip and count pairs at tags 15–18. Every field follows one pattern. A nullable backing
 * field records presence, the public getter falls back to 0 when the field is absent, and the
 * Specified property together with the private ShouldSerialize and Reset methods, which
 * protobuf-net locates by name, decides whether the field is written. Fields whose tags are not
 * declared here are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torlebex.xxjn.proto {
  [Serializable, ProtoContract(Name=@"RechargeGiftItem")]
  public class RechargeGiftItem : IExtensible
  {
    public RechargeGiftItem() {}
    
    /// <summary>
    /// Null means the id was never assigned and was not present on the wire. This lets an id sent
    /// as 0 be told apart from one that is missing.
    /// </summary>
    private int? _id;
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      // Reading the id alone does not show presence: an absent id and an id sent as 0 both return
      // 0. Check idSpecified to tell the two apart.
      get { return _id ?? default(int); }
      // Any assignment, including 0, marks the field present, so it is serialized from then on.
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // This changes nothing when the flag already matches. From absent, setting it true stores
      // this.id, which is 0, so tag 1 is written as 0. From present, setting it false nulls the
      // field and drops the old value.
      set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by name before writing tag 1. Returning false omits the field
    /// entirely, with no default value sent.
    /// </summary>
    private bool ShouldSerializeid() { return idSpecified; }
    /// <summary>
    /// protobuf-net calls this by name to clear the member. It goes through idSpecified, so _id
    /// ends up null rather than 0.
    /// </summary>
    private void Resetid() { idSpecified = false; }
    
    private float? _cost;
    /// <summary>
    /// FixedSize makes the float use protobuf's 4-byte 32-bit wire encoding. A float has no varint
    /// form.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"cost", DataFormat = DataFormat.FixedSize)]
    public float cost
    {
      // An absent cost reads as 0f, so a cost explicitly sent as 0.0 looks the same unless
      // costSpecified is checked.
      get { return _cost ?? default(float); }
      set { _cost = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool costSpecified
    {
      get { return _cost != null; }
      // This works like idSpecified but with a float fallback. Turning it on from absent stores
      // 0f, and turning it off nulls any stored cost.
      set { if (value == (_cost == null)) _cost = value ? this.cost : (float?)null; }
    }
    private bool ShouldSerializecost() { return costSpecified; }
    private void Resetcost() { costSpecified = false; }
    
    private int? _gold;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Small non-negative values take one or two
    /// bytes, while any negative value takes ten bytes on the wire.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold ?? default(int); }
      set { _gold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goldSpecified
    {
      get { return _gold != null; }
      // Enabling presence on an absent gold stores 0. Disabling it discards the current amount
      // rather than keeping it for later.
      set { if (value == (_gold == null)) _gold = value ? this.gold : (int?)null; }
    }
    private bool ShouldSerializegold() { return goldSpecified; }
    private void Resetgold() { goldSpecified = false; }
    
    private int? _diamond;
    /// <summary>
    /// This has the same encoding and presence rules as gold, under tag 4.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"diamond", DataFormat = DataFormat.TwosComplement)]
    public int diamond
    {
      get { return _diamond ?? default(int); }
      set { _diamond = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool diamondSpecified
    {
      get { return _diamond != null; }
      set { if (value == (_diamond == null)) _diamond = value ? this.diamond : (int?)null; }
    }
    private bool ShouldSerializediamond() { return diamondSpecified; }
    private void Resetdiamond() { diamondSpecified = false; }
    
    /// <summary>
    /// Each item_k sits at tag 3+2k and its count item_num_k at tag 4+2k. For example, item_3 is
    /// tag 9 and item_num_3 is tag 10. The pairing exists only in the names, and nothing here
    /// requires both members of a pair to be set.
    /// </summary>
    private int? _item_1;
    [ProtoMember(5, IsRequired = false, Name=@"item_1", DataFormat = DataFormat.TwosComplement)]
    public int item_1
    {
      get { return _item_1 ?? default(int); }
      set { _item_1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_1Specified
    {
      get { return _item_1 != null; }
      set { if (value == (_item_1 == null)) _item_1 = value ? this.item_1 : (int?)null; }
    }
    private bool ShouldSerializeitem_1() { return item_1Specified; }
    private void Resetitem_1() { item_1Specified = false; }
    
    /// <summary>
    /// This count is independent of item_1. Setting it without item_1 sends only tag 6, and reading
    /// it when absent gives 0.
    /// </summary>
    private int? _item_num_1;
    [ProtoMember(6, IsRequired = false, Name=@"item_num_1", DataFormat = DataFormat.TwosComplement)]
    public int item_num_1
    {
      get { return _item_num_1 ?? default(int); }
      set { _item_num_1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_num_1Specified
    {
      get { return _item_num_1 != null; }
      set { if (value == (_item_num_1 == null)) _item_num_1 = value ? this.item_num_1 : (int?)null; }
    }
    private bool ShouldSerializeitem_num_1() { return item_num_1Specified; }
    private void Resetitem_num_1() { item_num_1Specified = false; }
    
    /// <summary>
    /// The second item pair uses tags 7 and 8 and follows the same nullable pattern as the first.
    /// </summary>
    private int? _item_2;
    [ProtoMember(7, IsRequired = false, Name=@"item_2", DataFormat = DataFormat.TwosComplement)]
    public int item_2
    {
      get { return _item_2 ?? default(int); }
      set { _item_2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_2Specified
    {
      get { return _item_2 != null; }
      set { if (value == (_item_2 == null)) _item_2 = value ? this.item_2 : (int?)null; }
    }
    private bool ShouldSerializeitem_2() { return item_2Specified; }
    private void Resetitem_2() { item_2Specified = false; }
    
    private int? _item_num_2;
    [ProtoMember(8, IsRequired = false, Name=@"item_num_2", DataFormat = DataFormat.TwosComplement)]
    public int item_num_2
    {
      get { return _item_num_2 ?? default(int); }
      set { _item_num_2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_num_2Specified
    {
      get { return _item_num_2 != null; }
      set { if (value == (_item_num_2 == null)) _item_num_2 = value ? this.item_num_2 : (int?)null; }
    }
    private bool ShouldSerializeitem_num_2() { return item_num_2Specified; }
    private void Resetitem_num_2() { item_num_2Specified = false; }
    
    /// <summary>
    /// The third item pair uses tags 9 and 10.
    /// </summary>
    private int? _item_3;
    [ProtoMember(9, IsRequired = false, Name=@"item_3", DataFormat = DataFormat.TwosComplement)]
    public int item_3
    {
      get { return _item_3 ?? default(int); }
      set { _item_3 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_3Specified
    {
      get { return _item_3 != null; }
      set { if (value == (_item_3 == null)) _item_3 = value ? this.item_3 : (int?)null; }
    }
    private bool ShouldSerializeitem_3() { return item_3Specified; }
    private void Resetitem_3() { item_3Specified = false; }
    
    private int? _item_num_3;
    [ProtoMember(10, IsRequired = false, Name=@"item_num_3", DataFormat = DataFormat.TwosComplement)]
    public int item_num_3
    {
      get { return _item_num_3 ?? default(int); }
      set { _item_num_3 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_num_3Specified
    {
      get { return _item_num_3 != null; }
      set { if (value == (_item_num_3 == null)) _item_num_3 = value ? this.item_num_3 : (int?)null; }
    }
    private bool ShouldSerializeitem_num_3() { return item_num_3Specified; }
    private void Resetitem_num_3() { item_num_3Specified = false; }
    
    /// <summary>
    /// The fourth item pair uses tags 11 and 12.
    /// </summary>
    private int? _item_4;
    [ProtoMember(11, IsRequired = false, Name=@"item_4", DataFormat = DataFormat.TwosComplement)]
    public int item_4
    {
      get { return _item_4 ?? default(int); }
      set { _item_4 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_4Specified
    {
      get { return _item_4 != null; }
      set { if (value == (_item_4 == null)) _item_4 = value ? this.item_4 : (int?)null; }
    }
    private bool ShouldSerializeitem_4() { return item_4Specified; }
    private void Resetitem_4() { item_4Specified = false; }
    
    private int? _item_num_4;
    [ProtoMember(12, IsRequired = false, Name=@"item_num_4", DataFormat = DataFormat.TwosComplement)]
    public int item_num_4
    {
      get { return _item_num_4 ?? default(int); }
      set { _item_num_4 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_num_4Specified
    {
      get { return _item_num_4 != null; }
      set { if (value == (_item_num_4 == null)) _item_num_4 = value ? this.item_num_4 : (int?)null; }
    }
    private bool ShouldSerializeitem_num_4() { return item_num_4Specified; }
    private void Resetitem_num_4() { item_num_4Specified = false; }
    
    /// <summary>
    /// The fifth and last item pair uses tags 13 and 14. After it the numbering moves on to the
    /// equip pairs.
    /// </summary>
    private int? _item_5;
    [ProtoMember(13, IsRequired = false, Name=@"item_5", DataFormat = DataFormat.TwosComplement)]
    public int item_5
    {
      get { return _item_5 ?? default(int); }
      set { _item_5 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_5Specified
    {
      get { return _item_5 != null; }
      set { if (value == (_item_5 == null)) _item_5 = value ? this.item_5 : (int?)null; }
    }
    private bool ShouldSerializeitem_5() { return item_5Specified; }
    private void Resetitem_5() { item_5Specified = false; }
    
    private int? _item_num_5;
    [ProtoMember(14, IsRequired = false, Name=@"item_num_5", DataFormat = DataFormat.TwosComplement)]
    public int item_num_5
    {
      get { return _item_num_5 ?? default(int); }
      set { _item_num_5 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_num_5Specified
    {
      get { return _item_num_5 != null; }
      set { if (value == (_item_num_5 == null)) _item_num_5 = value ? this.item_num_5 : (int?)null; }
    }
    private bool ShouldSerializeitem_num_5() { return item_num_5Specified; }
    private void Resetitem_num_5() { item_num_5Specified = false; }
    
    /// <summary>
    /// The equip pairs continue straight after item_num_5: equip_k is tag 13+2k and equip_num_k is
    /// tag 14+2k, so equip_1 is tag 15 and equip_2 is tag 17.
    /// </summary>
    private int? _equip_1;
    [ProtoMember(15, IsRequired = false, Name=@"equip_1", DataFormat = DataFormat.TwosComplement)]
    public int equip_1
    {
      get { return _equip_1 ?? default(int); }
      set { _equip_1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool equip_1Specified
    {
      get { return _equip_1 != null; }
      set { if (value == (_equip_1 == null)) _equip_1 = value ? this.equip_1 : (int?)null; }
    }
    private bool ShouldSerializeequip_1() { return equip_1Specified; }
    private void Resetequip_1() { equip_1Specified = false; }
    
    /// <summary>
    /// This count for equip_1 is tag 16. Like every field here, it is omitted on write unless it
    /// was assigned or its Specified flag was set.
    /// </summary>
    private int? _equip_num_1;
    [ProtoMember(16, IsRequired = false, Name=@"equip_num_1", DataFormat = DataFormat.TwosComplement)]
    public int equip_num_1
    {
      get { return _equip_num_1 ?? default(int); }
      set { _equip_num_1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool equip_num_1Specified
    {
      get { return _equip_num_1 != null; }
      set { if (value == (_equip_num_1 == null)) _equip_num_1 = value ? this.equip_num_1 : (int?)null; }
    }
    private bool ShouldSerializeequip_num_1() { return equip_num_1Specified; }
    private void Resetequip_num_1() { equip_num_1Specified = false; }
    
    /// <summary>
    /// The second equip pair uses tags 17 and 18, the highest tags this class declares.
    /// </summary>
    private int? _equip_2;
    [ProtoMember(17, IsRequired = false, Name=@"equip_2", DataFormat = DataFormat.TwosComplement)]
    public int equip_2
    {
      get { return _equip_2 ?? default(int); }
      set { _equip_2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool equip_2Specified
    {
      get { return _equip_2 != null; }
      set { if (value == (_equip_2 == null)) _equip_2 = value ? this.equip_2 : (int?)null; }
    }
    private bool ShouldSerializeequip_2() { return equip_2Specified; }
    private void Resetequip_2() { equip_2Specified = false; }
    
    private int? _equip_num_2;
    [ProtoMember(18, IsRequired = false, Name=@"equip_num_2", DataFormat = DataFormat.TwosComplement)]
    public int equip_num_2
    {
      get { return _equip_num_2 ?? default(int); }
      set { _equip_num_2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool equip_num_2Specified
    {
      get { return _equip_num_2 != null; }
      set { if (value == (_equip_num_2 == null)) _equip_num_2 = value ? this.equip_num_2 : (int?)null; }
    }
    private bool ShouldSerializeequip_num_2() { return equip_num_2Specified; }
    private void Resetequip_num_2() { equip_num_2Specified = false; }
  
    /// <summary>
    /// This store is created lazily and holds any field whose tag is outside 1–18. Keeping it lets
    /// those fields be written back out on a round trip instead of being dropped.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false this can return null when nothing unknown was read. With true it
    /// allocates the store into extensionObject on first use.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
