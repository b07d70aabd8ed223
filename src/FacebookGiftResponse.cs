/*
 * Protobuf-net message carrying twelve optional fields: eleven 32-bit integers at field numbers 1
 * through 11 and a string at field 12. Each value lives in a nullable backing field where null
 * means absent. The public property maps null to 0 or "", and the Specified property reports and
 * toggles presence. protobuf-net finds the private ShouldSerialize and Reset methods by their
 * naming pattern, so it can skip absent fields when writing and clear them when resetting. An
 * unset field reads the same as one sent as zero, so callers that must tell them apart check the
 * Specified flag.
 */
namespace com.torlebex.xxjn.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FacebookGiftResponse")]
    public class FacebookGiftResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement writes field 1 as a plain varint, so a negative value costs ten bytes on
        /// the wire. Any assignment, including 0, marks the field present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            // An absent field reads as 0. Only reward_idSpecified tells this apart from an
            // explicit 0.
            get { return _reward_id == null ? default(int) : (int) _reward_id; }
            set { _reward_id = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of XML serialization, and Browsable(false) hides it from
        /// property grids. It only tracks presence and is not a data field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reward_idSpecified
        {
            get { return _reward_id != null; }
            // The assignment runs only when the request changes presence. Setting true while null
            // stores the current getter result, 0, and setting false while a value is stored
            // clears it to null. For example, with _reward_id null, reward_idSpecified = true
            // leaves reward_id at 0 but now serialized. With _reward_id at 7, setting true again
            // changes nothing.
            set { if (value == (_reward_id == null)) _reward_id = value ? this.reward_id : (int?) null; }
        }
        
        /// <summary>
        /// protobuf-net calls this before writing field 1 and skips the field when it returns
        /// false, so an unset value produces no bytes.
        /// </summary>
        private bool ShouldSerializereward_id() { return reward_idSpecified; }
        /// <summary>
        /// protobuf-net calls this to reset the member. It sets the backing field back to null
        /// through the Specified setter.
        /// </summary>
        private void Resetreward_id() { reward_idSpecified = false; }

        /// <summary>
        /// Field 2 follows the same presence scheme as reward_id. Assigning gold = 0 still sends a
        /// zero, while leaving it unassigned sends nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold
        {
            get { return _gold == null ? default(int) : (int) _gold; }
            set { _gold = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goldSpecified
        {
            get { return _gold != null; }
            // Turning goldSpecified on for an unset field stores 0 rather than leaving it null, so
            // the field will then be serialized.
            set { if (value == (_gold == null)) _gold = value ? this.gold : (int?) null; }
        }
        private bool ShouldSerializegold() { return goldSpecified; }
        private void Resetgold() { goldSpecified = false; }

        /// <summary>
        /// Field 3 is varint encoded like the other integers, with 0 as its absent value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int diamond
        {
            get { return _diamond == null ? default(int) : (int) _diamond; }
            set { _diamond = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool diamondSpecified
        {
            get { return _diamond != null; }
            set { if (value == (_diamond == null)) _diamond = value ? this.diamond : (int?) null; }
        }
        private bool ShouldSerializediamond() { return diamondSpecified; }
        private void Resetdiamond() { diamondSpecified = false; }

        /// <summary>
        /// Fields 4 to 7 come in id and count pairs, item_1 with item_num_1 and item_2 with
        /// item_num_2. The pairing exists only in names and numbers, since nothing here requires
        /// both halves of a pair to be set together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"item_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_1
        {
            get { return _item_1 == null ? default(int) : (int) _item_1; }
            set { _item_1 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_1Specified
        {
            get { return _item_1 != null; }
            set { if (value == (_item_1 == null)) _item_1 = value ? this.item_1 : (int?) null; }
        }
        private bool ShouldSerializeitem_1() { return item_1Specified; }
        private void Resetitem_1() { item_1Specified = false; }

        /// <summary>
        /// Field 5: an absent count reads as 0, just like an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"item_num_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_num_1
        {
            get { return _item_num_1 == null ? default(int) : (int) _item_num_1; }
            set { _item_num_1 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_num_1Specified
        {
            get { return _item_num_1 != null; }
            set { if (value == (_item_num_1 == null)) _item_num_1 = value ? this.item_num_1 : (int?) null; }
        }
        private bool ShouldSerializeitem_num_1() { return item_num_1Specified; }
        private void Resetitem_num_1() { item_num_1Specified = false; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"item_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_2
        {
            get { return _item_2 == null ? default(int) : (int) _item_2; }
            set { _item_2 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_2Specified
        {
            get { return _item_2 != null; }
            set { if (value == (_item_2 == null)) _item_2 = value ? this.item_2 : (int?) null; }
        }
        private bool ShouldSerializeitem_2() { return item_2Specified; }
        private void Resetitem_2() { item_2Specified = false; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"item_num_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_num_2
        {
            get { return _item_num_2 == null ? default(int) : (int) _item_num_2; }
            set { _item_num_2 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_num_2Specified
        {
            get { return _item_num_2 != null; }
            set { if (value == (_item_num_2 == null)) _item_num_2 = value ? this.item_num_2 : (int?) null; }
        }
        private bool ShouldSerializeitem_num_2() { return item_num_2Specified; }
        private void Resetitem_num_2() { item_num_2Specified = false; }

        /// <summary>
        /// Fields 8 to 11 repeat the item pattern for the equip pairs at the next field numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"equip_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_1
        {
            get { return _equip_1 == null ? default(int) : (int) _equip_1; }
            set { _equip_1 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool equip_1Specified
        {
            get { return _equip_1 != null; }
            set { if (value == (_equip_1 == null)) _equip_1 = value ? this.equip_1 : (int?) null; }
        }
        private bool ShouldSerializeequip_1() { return equip_1Specified; }
        private void Resetequip_1() { equip_1Specified = false; }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"equip_num_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_num_1
        {
            get { return _equip_num_1 == null ? default(int) : (int) _equip_num_1; }
            set { _equip_num_1 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool equip_num_1Specified
        {
            get { return _equip_num_1 != null; }
            set { if (value == (_equip_num_1 == null)) _equip_num_1 = value ? this.equip_num_1 : (int?) null; }
        }
        private bool ShouldSerializeequip_num_1() { return equip_num_1Specified; }
        private void Resetequip_num_1() { equip_num_1Specified = false; }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"equip_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_2
        {
            get { return _equip_2 == null ? default(int) : (int) _equip_2; }
            set { _equip_2 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool equip_2Specified
        {
            get { return _equip_2 != null; }
            set { if (value == (_equip_2 == null)) _equip_2 = value ? this.equip_2 : (int?) null; }
        }
        private bool ShouldSerializeequip_2() { return equip_2Specified; }
        private void Resetequip_2() { equip_2Specified = false; }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"equip_num_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_num_2
        {
            get { return _equip_num_2 == null ? default(int) : (int) _equip_num_2; }
            set { _equip_num_2 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool equip_num_2Specified
        {
            get { return _equip_num_2 != null; }
            set { if (value == (_equip_num_2 == null)) _equip_num_2 = value ? this.equip_num_2 : (int?) null; }
        }
        private bool ShouldSerializeequip_num_2() { return equip_num_2Specified; }
        private void Resetequip_num_2() { equip_num_2Specified = false; }

        /// <summary>
        /// Field 12 is a length-delimited string. The getter turns an absent value into "" so
        /// callers never see null. An explicit "" assigned here is still marked present and written
        /// as an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"facebook_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string facebook_url
        {
            get { return _facebook_url ?? ""; }
            set { _facebook_url = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool facebook_urlSpecified
        {
            get { return _facebook_url != null; }
            // Enabling presence on an unset URL stores "" through the getter. Disabling it sets
            // the backing field back to null.
            set { if (value == (_facebook_url == null)) _facebook_url = value ? this.facebook_url : (string) null; }
        }
        private bool ShouldSerializefacebook_url() { return facebook_urlSpecified; }
        private void Resetfacebook_url() { facebook_urlSpecified = false; }

        /// <summary>
        /// All backing fields start null, so a new instance has every field absent and serializes
        /// to no bytes.
        /// </summary>
        private int? _reward_id;
        private int? _gold;
        private int? _diamond;
        private int? _item_1;
        private int? _item_num_1;
        private int? _item_2;
        private int? _item_num_2;
        private int? _equip_1;
        private int? _equip_num_1;
        private int? _equip_2;
        private int? _equip_num_2;
        private string _facebook_url;
        /// <summary>
        /// Holder for fields read from the wire that this class does not declare, so they survive a
        /// read and rewrite. It is created only when needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicitly implements IExtensible. protobuf-net passes createIfMissing true when it
        /// must store unknown fields, and the shared helper allocates extensionObject only then.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
