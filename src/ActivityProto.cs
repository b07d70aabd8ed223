/*
 * Defines protobuf-net message contracts: a response with ten optional flags, an empty request,
 * and a response with an optional start/end pair plus two repeated lists. Each optional scalar
 * sits in a nullable field, so a field that was never set stays off the wire and reads back as
 * false or 0. The matching Specified property and the ShouldSerialize and Reset methods let a
 * serializer ask whether a field was set, and let callers clear it. Each class also keeps an
 * IExtensible extension object, which can hold data for tags this contract does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;
namespace com.torlebex.xxjn.proto
{
    /// <summary>
    /// The numbers 1 to 10 in the ProtoMember attributes below are the wire tags. Renumbering any
    /// of them breaks compatibility with peers that use the same schema.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetAllActStateResponse")]
    [Serializable]
    public class GetAllActStateResponse : IExtensible
    {
        /// <summary>
        /// Null means the flag was absent from the message. All ten flag fields follow this rule.
        /// </summary>
        private bool? _Dial;
        private bool? _OnlineGift;
        private bool? _Week;
        private bool? _TimeExchange;
        private bool? _TimeBuy;
        private bool? _GroupBuy;
        private bool? _BuyWithOne;
        private bool? _RechargeGift;
        private bool? _CostGift;
        private bool? _RechargeMore;

        public GetAllActStateResponse() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Dial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Dial
        {
            // An absent flag reads as false, so only DialSpecified can tell absent apart from an
            // explicit false.
            get { return _Dial.GetValueOrDefault(false); }
            // Any assignment, false included, marks the field present, so it will be written.
            set { _Dial = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool DialSpecified
        {
            get { return _Dial != null; }
            // The backing field changes only when the requested state differs from the current
            // one. Example: _Dial is null and DialSpecified is set to true, so true == true and
            // _Dial becomes Dial, which is false. Setting it to false later makes _Dial null
            // again.
            set { if (value == (_Dial == null)) _Dial = value ? Dial : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net finds this by naming convention and skips tag 1 entirely when it returns
        /// false.
        /// </summary>
        private bool ShouldSerializeDial() { return DialSpecified; }
        /// <summary>
        /// Returns the field to absent. It is found by the same naming convention as
        /// ShouldSerializeDial.
        /// </summary>
        private void ResetDial() { DialSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"OnlineGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool OnlineGift
        {
            get { return _OnlineGift.GetValueOrDefault(false); }
            // Writing false here still makes the tag present on the wire, unlike leaving the field
            // untouched.
            set { _OnlineGift = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool OnlineGiftSpecified
        {
            get { return _OnlineGift != null; }
            set { if (value == (_OnlineGift == null)) _OnlineGift = value ? OnlineGift : (bool?)null; }
        }
        private bool ShouldSerializeOnlineGift() { return OnlineGiftSpecified; }
        private void ResetOnlineGift() { OnlineGiftSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Week", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Week
        {
            get { return _Week.GetValueOrDefault(false); }
            set { _Week = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool WeekSpecified
        {
            get { return _Week != null; }
            set { if (value == (_Week == null)) _Week = value ? Week : (bool?)null; }
        }
        private bool ShouldSerializeWeek() { return WeekSpecified; }
        private void ResetWeek() { WeekSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TimeExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool TimeExchange
        {
            get { return _TimeExchange.GetValueOrDefault(false); }
            set { _TimeExchange = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool TimeExchangeSpecified
        {
            get { return _TimeExchange != null; }
            set { if (value == (_TimeExchange == null)) _TimeExchange = value ? TimeExchange : (bool?)null; }
        }
        private bool ShouldSerializeTimeExchange() { return TimeExchangeSpecified; }
        private void ResetTimeExchange() { TimeExchangeSpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TimeBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool TimeBuy
        {
            get { return _TimeBuy.GetValueOrDefault(false); }
            set { _TimeBuy = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool TimeBuySpecified
        {
            get { return _TimeBuy != null; }
            set { if (value == (_TimeBuy == null)) _TimeBuy = value ? TimeBuy : (bool?)null; }
        }
        private bool ShouldSerializeTimeBuy() { return TimeBuySpecified; }
        private void ResetTimeBuy() { TimeBuySpecified = false; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GroupBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool GroupBuy
        {
            get { return _GroupBuy.GetValueOrDefault(false); }
            set { _GroupBuy = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool GroupBuySpecified
        {
            get { return _GroupBuy != null; }
            // Setting GroupBuySpecified to true when it is already set does nothing, so a stored
            // true survives.
            set { if (value == (_GroupBuy == null)) _GroupBuy = value ? GroupBuy : (bool?)null; }
        }
        private bool ShouldSerializeGroupBuy() { return GroupBuySpecified; }
        private void ResetGroupBuy() { GroupBuySpecified = false; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BuyWithOne", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool BuyWithOne
        {
            get { return _BuyWithOne.GetValueOrDefault(false); }
            set { _BuyWithOne = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool BuyWithOneSpecified
        {
            get { return _BuyWithOne != null; }
            set { if (value == (_BuyWithOne == null)) _BuyWithOne = value ? BuyWithOne : (bool?)null; }
        }
        private bool ShouldSerializeBuyWithOne() { return BuyWithOneSpecified; }
        private void ResetBuyWithOne() { BuyWithOneSpecified = false; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RechargeGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool RechargeGift
        {
            get { return _RechargeGift.GetValueOrDefault(false); }
            set { _RechargeGift = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool RechargeGiftSpecified
        {
            get { return _RechargeGift != null; }
            // RechargeGiftSpecified toggles the field the same way DialSpecified does for Dial.
            set { if (value == (_RechargeGift == null)) _RechargeGift = value ? RechargeGift : (bool?)null; }
        }
        private bool ShouldSerializeRechargeGift() { return RechargeGiftSpecified; }
        private void ResetRechargeGift() { RechargeGiftSpecified = false; }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CostGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool CostGift
        {
            get { return _CostGift.GetValueOrDefault(false); }
            set { _CostGift = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool CostGiftSpecified
        {
            get { return _CostGift != null; }
            set { if (value == (_CostGift == null)) _CostGift = value ? CostGift : (bool?)null; }
        }
        private bool ShouldSerializeCostGift() { return CostGiftSpecified; }
        private void ResetCostGift() { CostGiftSpecified = false; }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RechargeMore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool RechargeMore
        {
            get { return _RechargeMore.GetValueOrDefault(false); }
            set { _RechargeMore = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool RechargeMoreSpecified
        {
            get { return _RechargeMore != null; }
            // Setting this to false discards the stored value. Setting it to true afterwards
            // brings the field back as false, not as its earlier value.
            set { if (value == (_RechargeMore == null)) _RechargeMore = value ? RechargeMore : (bool?)null; }
        }
        private bool ShouldSerializeRechargeMore() { return RechargeMoreSpecified; }
        private void ResetRechargeMore() { RechargeMoreSpecified = false; }
        /// <summary>
        /// Holds data for tags this class does not declare. It stays null until an extension object
        /// is requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through IExtensible
        /// and does not show on the public surface.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Has no declared fields, so its body on the wire is empty unless extension data was kept.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetTimeExchangeRequest")]
    [Serializable]
    public class GetTimeExchangeRequest : IExtensible
    {
        public GetTimeExchangeRequest() {
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name = @"GetTimeExchangeResponse")]
    [Serializable]
    public class GetTimeExchangeResponse : IExtensible
    {
        /// <summary>
        /// Null until the field is assigned or read from an incoming message.
        /// </summary>
        private int? _start;
        private int? _end;
        /// <summary>
        /// Both lists are created up front and marked readonly, so they are never null.
        /// Deserializing into an existing instance adds items to these lists rather than replacing
        /// them.
        /// </summary>
        private readonly List<TimeExchangeItem> _entrys = new List<TimeExchangeItem>();
        private readonly List<RoleNum> _nums = new List<RoleNum>();

        public GetTimeExchangeResponse() {
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative start takes ten bytes on
        /// the wire, unlike ZigZag encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start
        {
            // An absent start reads as 0, the same as an explicit 0. Only startSpecified tells the
            // two apart.
            get { return _start ?? default(int); }
            set { _start = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool startSpecified
        {
            get { return _start != null; }
            // Same toggle as the flags. Example: _start is null and startSpecified is set to true,
            // so _start becomes 0. Setting it to false again makes _start null.
            set { if (value == (_start == null)) _start = value ? start : (int?)null; }
        }
        private bool ShouldSerializestart() { return startSpecified; }
        private void Resetstart() { startSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end
        {
            // An absent end reads as 0, so start and end are meaningful only when both Specified
            // properties are true.
            get { return _end ?? default(int); }
            set { _end = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool endSpecified
        {
            get { return _end != null; }
            set { if (value == (_end == null)) _end = value ? end : (int?)null; }
        }
        private bool ShouldSerializeend() { return endSpecified; }
        private void Resetend() { endSpecified = false; }

        /// <summary>
        /// A repeated field with no Specified pair: an empty list writes nothing. The property has
        /// no setter, so callers add to or clear the list in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"entrys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TimeExchangeItem> entrys
        {
            get { return _entrys; }
        }

        /// <summary>
        /// Repeated tag 4 follows the same rules as entrys. Items from an incoming message are
        /// appended after any already present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"nums", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RoleNum> nums
        {
            get { return _nums; }
        }
        /// <summary>
        /// Each message class keeps its own extension slot. Nothing is shared between instances.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
