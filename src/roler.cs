/*
 * Describes a role's state as a protobuf-net message: an id, several counters, text records,
 * boolean flags, a repeated list of NotifyActivity entries and one nested NotifyOperationActivity.
 * Every scalar uses a nullable backing field. A property reads as 0, false or the empty string
 * when absent, its Specified property reports whether it was set, and ShouldSerialize writes only
 * present fields. The list and the nested message have no Specified pair: an empty list and a null
 * reference are simply left off the wire. Tags this class does not declare are preserved in the
 * extension object.
 */
namespace com.torlebex.xxjn.proto {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // 角色结构
    using ProtoBuf;

    [Serializable, ProtoContract(Name = @"Roler")]
    public class Roler : IExtensible {
        /// <summary>
        /// Created with the object and never replaced, so callers add to activity rather than
        /// assign it, and a decoded message appends into this instance.
        /// </summary>
        private readonly List<NotifyActivity> _activity = new List<NotifyActivity>();
        /// <summary>
        /// The nullable backing fields below hold presence. Null means the tag was not read, or was
        /// cleared through the matching Specified setter.
        /// </summary>
        private long? _rolerId;
        private int? _soulGrids;
        private string _chapterStarRec;
        private int? _growFundBought;
        private string _growFundRec;
        private string _vipGiftBought;
        private int? _guideStep;
        private bool? _is_first_recharge;
        private bool? _first_recharge_gift;
        private bool? _is_have_payment_activity;
        private bool? _is_overflow_gift;
        /// <summary>
        /// Starts null, meaning no nested message is present. Nothing tracks presence for it beyond
        /// this reference.
        /// </summary>
        private NotifyOperationActivity _is_open_operation_activity = null;
        private IExtension extensionObject;

        /// <summary>
        /// Returns the holder for fields this class does not declare, creating it only when
        /// createIfMissing is true, so those fields survive a decode and re-encode.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Under TwosComplement this long is written as a plain varint, so ids up to 127 take one
        /// byte and negative ids take ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"rolerId", DataFormat = DataFormat.TwosComplement)]
        public long rolerId {
            get { return _rolerId ?? default(long); }
            set { _rolerId = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool rolerIdSpecified {
            get { return _rolerId != null; }
            set {
                // Example: setting rolerIdSpecified to false on a role with id 42 makes the
                // condition false == false and clears the field to null. rolerId then reads 0 and
                // is not written.
                if(value == (_rolerId == null))
                    _rolerId = value ? this.rolerId : (long?)null;
            }
        }
        private bool ShouldSerializerolerId() { return rolerIdSpecified; }

        private void ResetrolerId() { rolerIdSpecified = false; }

        /// <summary>
        /// Tags jump from 1 to 10. Each tag is fixed on the wire, so renumbering breaks decoding
        /// against the other side.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"soulGrids", DataFormat = DataFormat.TwosComplement)]
        public int soulGrids {
            get { return _soulGrids ?? default(int); }
            set { _soulGrids = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool soulGridsSpecified {
            get { return _soulGrids != null; }
            set {
                if(value == (_soulGrids == null))
                    _soulGrids = value ? this.soulGrids : (int?)null;
            }
        }
        private bool ShouldSerializesoulGrids() { return soulGridsSpecified; }

        private void ResetsoulGrids() { soulGridsSpecified = false; }

        [ProtoMember(11, IsRequired = false, Name = @"chapterStarRec", DataFormat = DataFormat.Default)]
        public string chapterStarRec {
            // Absent and empty strings both read as empty here; only chapterStarRecSpecified tells
            // them apart.
            get { return _chapterStarRec ?? string.Empty; }
            // Assigning null is accepted and marks the field absent, so it is then skipped on
            // write.
            set { _chapterStarRec = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool chapterStarRecSpecified {
            get { return _chapterStarRec != null; }
            set {
                // Setting true on an absent record stores the empty string, which is then written
                // as a zero-length field.
                if(value == (_chapterStarRec == null))
                    _chapterStarRec = value ? this.chapterStarRec : (string)null;
            }
        }
        private bool ShouldSerializechapterStarRec() { return chapterStarRecSpecified; }

        private void ResetchapterStarRec() { chapterStarRecSpecified = false; }

        /// <summary>
        /// Stored as an int, not a flag. The class applies no range check, so any value set here is
        /// written unchanged.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"growFundBought", DataFormat = DataFormat.TwosComplement)]
        public int growFundBought {
            get { return _growFundBought ?? default(int); }
            set { _growFundBought = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool growFundBoughtSpecified {
            get { return _growFundBought != null; }
            set {
                if(value == (_growFundBought == null))
                    _growFundBought = value ? this.growFundBought : (int?)null;
            }
        }
        private bool ShouldSerializegrowFundBought() { return growFundBoughtSpecified; }

        private void ResetgrowFundBought() { growFundBoughtSpecified = false; }

        [ProtoMember(14, IsRequired = false, Name = @"growFundRec", DataFormat = DataFormat.Default)]
        public string growFundRec {
            get { return _growFundRec ?? string.Empty; }
            set { _growFundRec = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool growFundRecSpecified {
            get { return _growFundRec != null; }
            set {
                if(value == (_growFundRec == null))
                    _growFundRec = value ? this.growFundRec : (string)null;
            }
        }
        private bool ShouldSerializegrowFundRec() { return growFundRecSpecified; }

        private void ResetgrowFundRec() { growFundRecSpecified = false; }

        /// <summary>
        /// Kept as a string, so whatever it records is opaque to this class and passed through as
        /// is.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"vipGiftBought", DataFormat = DataFormat.Default)]
        public string vipGiftBought {
            get { return _vipGiftBought ?? string.Empty; }
            set { _vipGiftBought = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool vipGiftBoughtSpecified {
            get { return _vipGiftBought != null; }
            set {
                if(value == (_vipGiftBought == null))
                    _vipGiftBought = value ? this.vipGiftBought : (string)null;
            }
        }
        private bool ShouldSerializevipGiftBought() { return vipGiftBoughtSpecified; }

        private void ResetvipGiftBought() { vipGiftBoughtSpecified = false; }

        /// <summary>
        /// Reads 0 both when unset and when explicitly set to 0, so check guideStepSpecified before
        /// treating 0 as a real step.
        /// </summary>
        [ProtoMember(17, IsRequired = false, Name = @"guideStep", DataFormat = DataFormat.TwosComplement)]
        public int guideStep {
            get { return _guideStep ?? default(int); }
            set { _guideStep = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool guideStepSpecified {
            get { return _guideStep != null; }
            set {
                if(value == (_guideStep == null))
                    _guideStep = value ? this.guideStep : (int?)null;
            }
        }
        private bool ShouldSerializeguideStep() { return guideStepSpecified; }

        private void ResetguideStep() { guideStepSpecified = false; }

        /// <summary>
        /// Bools use the Default format and are written as a varint of 0 or 1. An unset flag reads
        /// false and is omitted entirely.
        /// </summary>
        [ProtoMember(18, IsRequired = false, Name = @"is_first_recharge", DataFormat = DataFormat.Default)]
        public bool is_first_recharge {
            get { return _is_first_recharge ?? default(bool); }
            set { _is_first_recharge = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool is_first_rechargeSpecified {
            get { return _is_first_recharge != null; }
            set {
                // Does nothing when the requested state already matches, so setting true a second
                // time keeps an earlier true value instead of overwriting it with false.
                if(value == (_is_first_recharge == null))
                    _is_first_recharge = value ? this.is_first_recharge : (bool?)null;
            }
        }
        private bool ShouldSerializeis_first_recharge() { return is_first_rechargeSpecified; }

        private void Resetis_first_recharge() { is_first_rechargeSpecified = false; }

        [ProtoMember(19, IsRequired = false, Name = @"first_recharge_gift", DataFormat = DataFormat.Default)]
        public bool first_recharge_gift {
            get { return _first_recharge_gift ?? default(bool); }
            set { _first_recharge_gift = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool first_recharge_giftSpecified {
            get { return _first_recharge_gift != null; }
            set {
                if(value == (_first_recharge_gift == null))
                    _first_recharge_gift = value ? this.first_recharge_gift : (bool?)null;
            }
        }
        private bool ShouldSerializefirst_recharge_gift() { return first_recharge_giftSpecified; }

        private void Resetfirst_recharge_gift() { first_recharge_giftSpecified = false; }

        /// <summary>
        /// Follows the same presence pattern as the other flags. A reader that sees false cannot
        /// tell an explicit false from an absent field without checking
        /// is_have_payment_activitySpecified.
        /// </summary>
        [ProtoMember(20, IsRequired = false, Name = @"is_have_payment_activity", DataFormat = DataFormat.Default)]
        public bool is_have_payment_activity {
            get { return _is_have_payment_activity ?? default(bool); }
            set { _is_have_payment_activity = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool is_have_payment_activitySpecified {
            get { return _is_have_payment_activity != null; }
            set {
                if(value == (_is_have_payment_activity == null))
                    _is_have_payment_activity = value ? this.is_have_payment_activity : (bool?)null;
            }
        }
        private bool ShouldSerializeis_have_payment_activity() { return is_have_payment_activitySpecified; }

        private void Resetis_have_payment_activity() { is_have_payment_activitySpecified = false; }

        /// <summary>
        /// Each NotifyActivity is written as a separate length-delimited entry under tag 21, in
        /// list order. An empty list writes nothing.
        /// </summary>
        [ProtoMember(21, Name = @"activity", DataFormat = DataFormat.Default)]
        public List<NotifyActivity> activity { get { return _activity; } }

        [ProtoMember(22, IsRequired = false, Name = @"is_overflow_gift", DataFormat = DataFormat.Default)]
        public bool is_overflow_gift {
            get { return _is_overflow_gift ?? default(bool); }
            set { _is_overflow_gift = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool is_overflow_giftSpecified {
            get { return _is_overflow_gift != null; }
            set {
                if(value == (_is_overflow_gift == null))
                    _is_overflow_gift = value ? this.is_overflow_gift : (bool?)null;
            }
        }
        /// <summary>
        /// Writes the flag only when it is present, so an explicit false is sent while an unset one
        /// is not.
        /// </summary>
        private bool ShouldSerializeis_overflow_gift() { return is_overflow_giftSpecified; }

        private void Resetis_overflow_gift() { is_overflow_giftSpecified = false; }

        /// <summary>
        /// Tag 23 carries a nested message rather than a flag. A null reference counts as absent
        /// and is skipped when writing, and there is no Specified property for it.
        /// </summary>
        [ProtoMember(23, IsRequired = false, Name = @"is_open_operation_activity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public NotifyOperationActivity is_open_operation_activity {
            get { return _is_open_operation_activity; }
            set { _is_open_operation_activity = value; }
        }
    }
}
