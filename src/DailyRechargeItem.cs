/*
 * Defines protobuf-net message contracts for recharge and gift exchanges: one record with twenty
 * optional numbered fields, request messages with no fields, and response messages with a single
 * optional field. Every field works the same way. A nullable backing field records whether a value
 * is present. The public property reads that value, or a default when it is absent. A paired
 * Specified flag exposes and edits presence, and private ShouldSerialize and Reset methods let
 * serializers and designers query or clear it. Each class also keeps a lazily created extension
 * object, so fields that no class here declares survive a read followed by a write.
 */
namespace com.torlebex.xxjn.proto {
  
  /// <summary>
  /// The contract name labels the message for schema purposes, but on the wire fields are matched
  /// only by the numbers in each ProtoMember attribute. Renumbering or reusing a number breaks
  /// compatibility with peers that still use the old numbering.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyRechargeItem")]
  public class DailyRechargeItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor gives serializers a way to create an instance before
    /// filling in fields. A new instance has every field absent, so it serializes to an empty
    /// message.
    /// </summary>
    public DailyRechargeItem() {}
    
    /// <summary>
    /// Null means the field was not received or not set. This is the only presence state, so every
    /// Specified flag and ShouldSerialize method for id reads from it.
    /// </summary>
    private int? _id;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Small non-negative numbers take one or two
    /// bytes, but any negative value is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      // An absent id reads as 0, so the getter cannot tell "not sent" from "sent as 0". Check
      // idSpecified when that difference matters.
      get { return _id ?? default(int); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // The assignment runs only when the requested state differs from the current one. For
      // example, with _id null, setting true stores this.id, which reads as 0, so the field
      // becomes present with value 0. With _id 7, setting false clears it to null. Setting true
      // while 7 is held changes nothing, so the stored value is never overwritten.
      set { if (value == (_id == null))_id = value ? this.id : (int?)null; }
    }
    /// <summary>
    /// protobuf-net checks this ShouldSerialize method before writing member 1, so an absent id is
    /// left off the wire entirely instead of being written as 0.
    /// </summary>
    private bool ShouldSerializeid() { return idSpecified; }
    /// <summary>
    /// Clearing goes through the Specified setter, so Reset follows the same rule: it nulls the
    /// field only when a value is present.
    /// </summary>
    private void Resetid() { idSpecified = false; }
    
    /// <summary>
    /// The day field follows the same presence rules as id: 0 when absent, and written only while
    /// daySpecified is true.
    /// </summary>
    private int? _day;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day ?? default(int); }
      set { _day = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool daySpecified
    {
      get { return _day != null; }
      set { if (value == (_day == null))_day = value ? this.day : (int?)null; }
    }
    private bool ShouldSerializeday() { return daySpecified; }
    private void Resetday() { daySpecified = false; }
    
    /// <summary>
    /// This is the only floating-point field here. Its nullable float follows the same presence
    /// rules as the int fields, and it reads as 0 when absent.
    /// </summary>
    private float? _rmb_cost;
    /// <summary>
    /// FixedSize encodes the float in exactly four bytes whatever its value, unlike the varint
    /// fields around it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rmb_cost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rmb_cost
    {
      get { return _rmb_cost ?? default(float); }
      set { _rmb_cost = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rmb_costSpecified
    {
      get { return _rmb_cost != null; }
      // Setting rmb_costSpecified to true on an absent field stores 0 and marks it present. A
      // later write then emits an explicit four-byte zero.
      set { if (value == (_rmb_cost == null))_rmb_cost = value ? this.rmb_cost : (float?)null; }
    }
    private bool ShouldSerializermb_cost() { return rmb_costSpecified; }
    private void Resetrmb_cost() { rmb_costSpecified = false; }
    
    /// <summary>
    /// display_diamond, gold and diamond, numbers 4 to 6, are independent optional ints. Setting
    /// one never marks another as present.
    /// </summary>
    private int? _display_diamond;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"display_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int display_diamond
    {
      get { return _display_diamond ?? default(int); }
      set { _display_diamond = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool display_diamondSpecified
    {
      get { return _display_diamond != null; }
      set { if (value == (_display_diamond == null))_display_diamond = value ? this.display_diamond : (int?)null; }
    }
    private bool ShouldSerializedisplay_diamond() { return display_diamondSpecified; }
    private void Resetdisplay_diamond() { display_diamondSpecified = false; }
    
    private int? _gold;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_gold == null))_gold = value ? this.gold : (int?)null; }
    }
    private bool ShouldSerializegold() { return goldSpecified; }
    private void Resetgold() { goldSpecified = false; }
    
    private int? _diamond;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_diamond == null))_diamond = value ? this.diamond : (int?)null; }
    }
    private bool ShouldSerializediamond() { return diamondSpecified; }
    private void Resetdiamond() { diamondSpecified = false; }
    
    /// <summary>
    /// Fields 7 to 14 alternate between item_N and item_num_N. Presence is tracked separately for
    /// each, so setting item_1 leaves item_num_1 absent, and a write sends only the half that was
    /// set.
    /// </summary>
    private int? _item_1;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"item_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_item_1 == null))_item_1 = value ? this.item_1 : (int?)null; }
    }
    private bool ShouldSerializeitem_1() { return item_1Specified; }
    private void Resetitem_1() { item_1Specified = false; }
    
    /// <summary>
    /// When absent, item_num_1 reads as 0 like every other int field here. Callers that read it
    /// without checking item_num_1Specified get 0 for a missing count.
    /// </summary>
    private int? _item_num_1;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"item_num_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_item_num_1 == null))_item_num_1 = value ? this.item_num_1 : (int?)null; }
    }
    private bool ShouldSerializeitem_num_1() { return item_num_1Specified; }
    private void Resetitem_num_1() { item_num_1Specified = false; }
    
    private int? _item_2;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"item_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_item_2 == null))_item_2 = value ? this.item_2 : (int?)null; }
    }
    private bool ShouldSerializeitem_2() { return item_2Specified; }
    private void Resetitem_2() { item_2Specified = false; }
    
    private int? _item_num_2;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"item_num_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_item_num_2 == null))_item_num_2 = value ? this.item_num_2 : (int?)null; }
    }
    private bool ShouldSerializeitem_num_2() { return item_num_2Specified; }
    private void Resetitem_num_2() { item_num_2Specified = false; }
    
    private int? _item_3;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"item_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_item_3 == null))_item_3 = value ? this.item_3 : (int?)null; }
    }
    private bool ShouldSerializeitem_3() { return item_3Specified; }
    private void Resetitem_3() { item_3Specified = false; }
    
    private int? _item_num_3;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"item_num_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_item_num_3 == null))_item_num_3 = value ? this.item_num_3 : (int?)null; }
    }
    private bool ShouldSerializeitem_num_3() { return item_num_3Specified; }
    private void Resetitem_num_3() { item_num_3Specified = false; }
    
    /// <summary>
    /// item_4 and item_num_4 close the alternating run at numbers 13 and 14. Any new field has to
    /// take a number not used in this class.
    /// </summary>
    private int? _item_4;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"item_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_item_4 == null))_item_4 = value ? this.item_4 : (int?)null; }
    }
    private bool ShouldSerializeitem_4() { return item_4Specified; }
    private void Resetitem_4() { item_4Specified = false; }
    
    private int? _item_num_4;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"item_num_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_item_num_4 == null))_item_num_4 = value ? this.item_num_4 : (int?)null; }
    }
    private bool ShouldSerializeitem_num_4() { return item_num_4Specified; }
    private void Resetitem_num_4() { item_num_4Specified = false; }
    
    /// <summary>
    /// Fields 15 to 18 repeat the alternating pattern for equip_N and equip_num_N, each with its
    /// own presence flag and ShouldSerialize method.
    /// </summary>
    private int? _equip_1;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"equip_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_equip_1 == null))_equip_1 = value ? this.equip_1 : (int?)null; }
    }
    private bool ShouldSerializeequip_1() { return equip_1Specified; }
    private void Resetequip_1() { equip_1Specified = false; }
    
    private int? _equip_num_1;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"equip_num_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_equip_num_1 == null))_equip_num_1 = value ? this.equip_num_1 : (int?)null; }
    }
    private bool ShouldSerializeequip_num_1() { return equip_num_1Specified; }
    private void Resetequip_num_1() { equip_num_1Specified = false; }
    
    private int? _equip_2;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"equip_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_equip_2 == null))_equip_2 = value ? this.equip_2 : (int?)null; }
    }
    private bool ShouldSerializeequip_2() { return equip_2Specified; }
    private void Resetequip_2() { equip_2Specified = false; }
    
    private int? _equip_num_2;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"equip_num_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_equip_num_2 == null))_equip_num_2 = value ? this.equip_num_2 : (int?)null; }
    }
    private bool ShouldSerializeequip_num_2() { return equip_num_2Specified; }
    private void Resetequip_num_2() { equip_num_2Specified = false; }
    
    /// <summary>
    /// For strings, null is the absent state, while any non-null value, including an empty string,
    /// counts as present and is written as a length-delimited field.
    /// </summary>
    private string _google_id;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"google_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string google_id
    {
      // Reading an absent string returns string.Empty rather than null. Callers can use the value
      // without a null check, but must use google_idSpecified to learn whether it was sent.
      get { return _google_id ?? string.Empty; }
      set { _google_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool google_idSpecified
    {
      get { return _google_id != null; }
      // Setting the flag to true on an absent string stores string.Empty through the getter. The
      // field then becomes present and is written with zero length. Setting it to false nulls the
      // string.
      set { if (value == (_google_id == null))_google_id = value ? this.google_id : (string)null; }
    }
    private bool ShouldSerializegoogle_id() { return google_idSpecified; }
    private void Resetgoogle_id() { google_idSpecified = false; }
    
    /// <summary>
    /// Field 20 has the same string rules as field 19. Assigning null through the property clears
    /// presence, exactly as setting adjustTrackTokenSpecified to false does.
    /// </summary>
    private string _adjustTrackToken;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"adjustTrackToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string adjustTrackToken
    {
      get { return _adjustTrackToken ?? string.Empty; }
      set { _adjustTrackToken = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool adjustTrackTokenSpecified
    {
      get { return _adjustTrackToken != null; }
      set { if (value == (_adjustTrackToken == null))_adjustTrackToken = value ? this.adjustTrackToken : (string)null; }
    }
    private bool ShouldSerializeadjustTrackToken() { return adjustTrackTokenSpecified; }
    private void ResetadjustTrackToken() { adjustTrackTokenSpecified = false; }
    /// <summary>
    /// Holds data for fields that this class does not declare. It stays null until protobuf-net
    /// asks for it to be created.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through IExtensible.
    /// The ref parameter lets the library store a newly created extension object in this instance's
    /// field when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The class declares no fields, so a fresh instance encodes as zero bytes. Only extension data
  /// received earlier would add content.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstRechargeGiftRequest")]
  public class FirstRechargeGiftRequest : global::ProtoBuf.IExtensible
  {
    public FirstRechargeGiftRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a single optional result field, number 1, whose type is ActivityResult.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstRechargeGiftResponse")]
  public class FirstRechargeGiftResponse : global::ProtoBuf.IExtensible
  {
    public FirstRechargeGiftResponse() {}
    
    /// <summary>
    /// The nullable enum tracks presence in the same way as the int fields in DailyRechargeItem.
    /// </summary>
    private ActivityResult? _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ActivityResult result
    {
      // When result is absent, it reads as ACTIVITY_SUCCESS rather than the enum's default. A
      // reply with no result field therefore looks successful through the getter, so check
      // resultSpecified to tell it apart from an explicit value.
      get { return _result ?? ActivityResult.ACTIVITY_SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      // Setting the flag to true on an absent result stores ACTIVITY_SUCCESS through the getter.
      // That value is then written explicitly instead of being omitted.
      set { if (value == (_result == null))_result = value ? this.result : (ActivityResult?)null; }
    }
    /// <summary>
    /// While result is unset, ShouldSerializeresult returns false. Writing an unset response then
    /// produces an empty message, and the reader sees ACTIVITY_SUCCESS only through its own getter
    /// default.
    /// </summary>
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A request with no declared fields. Its encoded form is empty, apart from any extension data
  /// carried in it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOverflowGiftStatusRequest")]
  public class GetOverflowGiftStatusRequest : global::ProtoBuf.IExtensible
  {
    public GetOverflowGiftStatusRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one optional int, entry_id, as field number 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOverflowGiftStatusResponse")]
  public class GetOverflowGiftStatusResponse : global::ProtoBuf.IExtensible
  {
    public GetOverflowGiftStatusResponse() {}
    
    private int? _entry_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"entry_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int entry_id
    {
      // An absent entry_id reads as 0, so a 0 obtained here is ambiguous without checking
      // entry_idSpecified.
      get { return _entry_id ?? default(int); }
      set { _entry_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool entry_idSpecified
    {
      get { return _entry_id != null; }
      // Setting entry_idSpecified to true on an absent field stores 0 and marks it present.
      // Setting it to false clears any stored value.
      set { if (value == (_entry_id == null))_entry_id = value ? this.entry_id : (int?)null; }
    }
    private bool ShouldSerializeentry_id() { return entry_idSpecified; }
    private void Resetentry_id() { entry_idSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Like the other empty requests, this class has no declared fields. An unmodified instance
  /// serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OverflowGiftRequest")]
  public class OverflowGiftRequest : global::ProtoBuf.IExtensible
  {
    public OverflowGiftRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same layout as FirstRechargeGiftResponse: one optional ActivityResult at field number 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OverflowGiftResponse")]
  public class OverflowGiftResponse : global::ProtoBuf.IExtensible
  {
    public OverflowGiftResponse() {}
    
    private ActivityResult? _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ActivityResult result
    {
      // Falls back to ACTIVITY_SUCCESS when absent, so a missing result and an explicit
      // ACTIVITY_SUCCESS read the same through this getter.
      get { return _result ?? ActivityResult.ACTIVITY_SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      // Follows the same one-way presence rule. It marks the field present only if it was absent,
      // and clears it only if it was present.
      set { if (value == (_result == null))_result = value ? this.result : (ActivityResult?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A request with no declared fields. Only a default instance is needed to send it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRechargeActStateRequest")]
  public class GetRechargeActStateRequest : global::ProtoBuf.IExtensible
  {
    public GetRechargeActStateRequest() {}
    /// <summary>
    /// Each class has its own extension storage, so unknown fields read into one message are never
    /// shared with another instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
