/*
 * Declares protobuf-net message contracts: a record of recharge figures and up to five item/count
 * pairs, a request/response pair keyed by an entry id, and request/response pairs for role level,
 * role-level rewards and ectype passes. Each scalar field sits in a nullable backing field, so a
 * message can tell an unset field from one set to its default. The public getter hides that by
 * returning a default, while the matching Specified property, ShouldSerialize method and Reset
 * method expose and control presence. protobuf-net calls ShouldSerialize before writing a member
 * and Reset to clear it, so only fields that were assigned, or read from the wire, are written
 * back out. Each class also keeps an extension object where protobuf-net stores fields with
 * unknown tags, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.torlebex.xxjn.proto
{
	#region Messages
	/// <summary>
	/// The wire identifies each value by the numeric tags 1 to 14 below, not by member names.
	/// Renaming a property leaves the encoding unchanged, but renumbering a tag breaks
	/// compatibility with peers that already use this layout.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyTotalRechargeItem")]
	public class DailyTotalRechargeItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net needs a parameterless constructor to create the instance before filling it
		/// from the stream. Every field starts unset, so a fresh instance serializes to no bytes.
		/// </summary>
		public DailyTotalRechargeItem() {}
		
		/// <summary>
		/// Null means the id was never assigned and not present in the received bytes. The getter
		/// turns that into 0, so check idSpecified whenever 0 could be a real id.
		/// </summary>
		private int? _id;
		/// <summary>
		/// TwosComplement writes the value as a plain varint. An id of 5 takes one byte, but any
		/// negative int is sign-extended to 64 bits and costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id ?? default(int); }
			set { _id = value; }
		}
		/// <summary>
		/// XmlIgnore and Browsable(false) keep this presence flag out of XML serialization and
		/// property grids, because it only reports whether the backing field holds a value.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool idSpecified
		{
			get { return _id != null; }
			// The assignment runs only when the request differs from the current state. Setting
			// true on an unset id stores this.id, which is 0, so 0 is then written explicitly.
			// Setting false on a set id nulls it. Setting true when already set, or false when
			// already unset, changes nothing.
			set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
		}
		/// <summary>
		/// protobuf-net looks for a private ShouldSerialize plus member-name method and skips the
		/// member when it returns false. An unset id therefore writes no tag at all, instead of
		/// writing a 0.
		/// </summary>
		private bool ShouldSerializeid() { return idSpecified; }
		/// <summary>
		/// Reset plus member name is the matching protobuf-net hook for clearing the member.
		/// Routing through idSpecified nulls the backing field rather than storing 0.
		/// </summary>
		private void Resetid() { idSpecified = false; }
		
		/// <summary>
		/// Null until assigned or read from the stream.
		/// </summary>
		private float? _rmb_cost;
		/// <summary>
		/// FixedSize stores the float as four little-endian bytes whatever its value, so 0.5f and
		/// 1000000f cost the same. Unlike the varint fields, it does not shrink for small numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rmb_cost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rmb_cost
		{
			// An unset cost reads as 0f, which cannot be told apart from an explicit 0f except
			// through rmb_costSpecified.
			get { return _rmb_cost ?? default(float); }
			set { _rmb_cost = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rmb_costSpecified
		{
			get { return _rmb_cost != null; }
			// Same rule as idSpecified: switching it on with nothing stored fixes rmb_cost at 0f,
			// which is then sent on the wire.
			set { if (value == (_rmb_cost == null)) _rmb_cost = value ? this.rmb_cost : (float?)null; }
		}
		private bool ShouldSerializermb_cost() { return rmb_costSpecified; }
		private void Resetrmb_cost() { rmb_costSpecified = false; }
		
		/// <summary>
		/// Unset reads as 0 through the getter; goldSpecified tells the two cases apart.
		/// </summary>
		private int? _gold;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			set { if (value == (_gold == null)) _gold = value ? this.gold : (int?)null; }
		}
		private bool ShouldSerializegold() { return goldSpecified; }
		private void Resetgold() { goldSpecified = false; }
		
		/// <summary>
		/// Same nullable pattern as gold, under tag 4.
		/// </summary>
		private int? _diamond;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// Tags 5 to 14 alternate between item_N and item_num_N fields, each with its own nullable
		/// storage. Nothing here ties a count to its item, so setting item_1 leaves item_num_1
		/// unset and absent from the output.
		/// </summary>
		private int? _item_1;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// An unset count reads as 0; item_num_1Specified shows whether a 0 was actually sent.
		/// </summary>
		private int? _item_num_1;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"item_num_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		
		private int? _item_2;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"item_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"item_num_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		
		private int? _item_3;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"item_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"item_num_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// A fourth pair follows under tags 11 and 12, with the same independent presence rules.
		/// </summary>
		private int? _item_4;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"item_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"item_num_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// The last pair uses tags 13 and 14; a sixth pair would need new, unused tag numbers.
		/// </summary>
		private int? _item_5;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"item_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"item_num_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// Stays null until protobuf-net meets an unknown tag or asks for the object with
		/// createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// An explicit interface implementation, so callers must cast to IExtensible to reach it.
		/// With createIfMissing false it returns the current object, possibly null; with true it
		/// allocates one and stores it through the ref argument.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a single 64-bit entry_id under tag 1. An instance with entry_id unset serializes to
	/// zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyRechargeGiftRequest")]
	public class DailyRechargeGiftRequest : global::ProtoBuf.IExtensible
	{
		public DailyRechargeGiftRequest() {}
		
		/// <summary>
		/// A long holds values beyond the int range. As a TwosComplement varint it still takes one
		/// byte for 0 to 127, and up to ten bytes for large or negative values.
		/// </summary>
		private long? _entry_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"entry_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long entry_id
		{
			get { return _entry_id ?? default(long); }
			set { _entry_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool entry_idSpecified
		{
			get { return _entry_id != null; }
			// Setting true with nothing stored fixes entry_id at 0L, so an explicit 0 is written.
			set { if (value == (_entry_id == null)) _entry_id = value ? this.entry_id : (long?)null; }
		}
		private bool ShouldSerializeentry_id() { return entry_idSpecified; }
		private void Resetentry_id() { entry_idSpecified = false; }
		
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds only a result code under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyRechargeGiftResponse")]
	public class DailyRechargeGiftResponse : global::ProtoBuf.IExtensible
	{
		public DailyRechargeGiftResponse() {}
		
		/// <summary>
		/// ActivityResult is written as the varint of its underlying integer value.
		/// </summary>
		private ActivityResult? _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ActivityResult result
		{
			// An unset result reads as ACTIVITY_SUCCESS, so a response with an empty body looks
			// like success through this getter. Use resultSpecified to see whether a code was
			// actually received.
			get { return _result ?? ActivityResult.ACTIVITY_SUCCESS; }
			set { _result = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool resultSpecified
		{
			get { return _result != null; }
			// Turning resultSpecified on for an unset response stores ACTIVITY_SUCCESS, because
			// the getter supplies that default, and it is then written out.
			set { if (value == (_result == null)) _result = value ? this.result : (ActivityResult?)null; }
		}
		private bool ShouldSerializeresult() { return resultSpecified; }
		private void Resetresult() { resultSpecified = false; }
		
		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Declares no fields, so an instance serializes to zero bytes unless unknown-tag data was kept
    /// in its extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CarnivalRoleLevelRequest")]
    public class CarnivalRoleLevelRequest : global::ProtoBuf.IExtensible
    {
        public CarnivalRoleLevelRequest() { }
        /// <summary>
        /// Uses an expression body but behaves the same as the block-bodied versions above.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two independent optional ints under tags 1 and 2. Either can be present without the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CarnivalRoleLevelResponse")]
    public class CarnivalRoleLevelResponse : global::ProtoBuf.IExtensible
    {
        public CarnivalRoleLevelResponse() { }

        private int? _role_lv;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"role_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int role_lv
        {
            get { return _role_lv ?? default(int); }
            set { _role_lv = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_lvSpecified
        {
            get { return _role_lv != null; }
            set { if (value == (_role_lv == null)) _role_lv = value ? this.role_lv : (int?)null; }
        }
        private bool ShouldSerializerole_lv() { return role_lvSpecified; }
        private void Resetrole_lv() { role_lvSpecified = false; }

        /// <summary>
        /// An int rather than a bool, so any integer can be carried; unset reads as 0.
        /// </summary>
        private int? _has_reward;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"has_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int has_reward
        {
            get { return _has_reward ?? default(int); }
            set { _has_reward = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool has_rewardSpecified
        {
            get { return _has_reward != null; }
            set { if (value == (_has_reward == null)) _has_reward = value ? this.has_reward : (int?)null; }
        }
        private bool ShouldSerializehas_reward() { return has_rewardSpecified; }
        private void Resethas_reward() { has_rewardSpecified = false; }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Sends one int id under tag 1; leaving it unset sends an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CarnivalRoleLevelRewardRequest")]
    public class CarnivalRoleLevelRewardRequest : global::ProtoBuf.IExtensible
    {
        public CarnivalRoleLevelRewardRequest() { }

        private int? _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Shares the result-code layout of the response above, tag 1 included.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CarnivalRoleLevelRewardResponse")]
    public class CarnivalRoleLevelRewardResponse : global::ProtoBuf.IExtensible
    {
        public CarnivalRoleLevelRewardResponse() { }

        private ActivityResult? _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ActivityResult result
        {
            // As above, a missing result code reads as ACTIVITY_SUCCESS.
            get { return _result ?? ActivityResult.ACTIVITY_SUCCESS; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            set { if (value == (_result == null)) _result = value ? this.result : (ActivityResult?)null; }
        }
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A field-less message, like the role-level request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CarnivalEctypePassRequest")]
    public class CarnivalEctypePassRequest : global::ProtoBuf.IExtensible
    {
        public CarnivalEctypePassRequest() { }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Combines a repeated field under tag 1 with an optional int under tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CarnivalEctypePassResponse")]
    public class CarnivalEctypePassResponse : global::ProtoBuf.IExtensible
    {
        public CarnivalEctypePassResponse() { }

        /// <summary>
        /// The list is created with the instance and has no setter, so it is never null.
        /// protobuf-net adds decoded entries to this existing list, so deserializing into an
        /// instance that already holds entries appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EctypePass> _ectype_pass_lst = new global::System.Collections.Generic.List<EctypePass>();
        /// <summary>
        /// No ShouldSerialize method applies here. Each element is written as its own tag-1 entry,
        /// and an empty list writes nothing, so a reader cannot tell an empty list from an absent
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ectype_pass_lst", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EctypePass> ectype_pass_lst => _ectype_pass_lst;

        /// <summary>
        /// Tag 2 follows the list. Unset reads as 0, with has_rewardSpecified separating that from
        /// an explicit 0.
        /// </summary>
        private int? _has_reward;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"has_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int has_reward
        {
            get { return _has_reward ?? default(int); }
            set { _has_reward = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool has_rewardSpecified
        {
            get { return _has_reward != null; }
            set { if (value == (_has_reward == null)) _has_reward = value ? this.has_reward : (int?)null; }
        }
        private bool ShouldSerializehas_reward() { return has_rewardSpecified; }
        private void Resethas_reward() { has_rewardSpecified = false; }

        /// <summary>
        /// As in the other messages, this keeps fields whose tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
}
