/*
 * Defines the protobuf-net contracts for the message bodies that the Packets.cs wrappers carry in
 * their data field, along with two result-code enums. Every message class follows the same
 * pattern: a ProtoContract whose Name matches the class name, and an explicit IExtensible
 * implementation that hands a private extension slot to Extensible.GetExtensionObject.
 * protobuf-net uses that method when reading, to store field numbers the contract does not
 * declare, and when writing, to emit them again. That slot is the only state an instance holds.
 * The explicit interface form keeps the method off each class's public surface.
 */
namespace com.torlebex.xxjn.proto {
    using System;

    using ProtoBuf;

    /// <summary>
    /// Result code of the activity replies. Only the code the client names is listed; a code the
    /// server sends beyond it still decodes as its number.
    /// </summary>
    [ProtoContract(Name = @"ActivityResult")]
    public enum ActivityResult {
        /// <summary>
        /// protobuf-net uses the Name string for this value in a generated schema, while the number
        /// 0 is what goes on the wire. Because the value is 0, default(ActivityResult) and any
        /// unassigned field of this type both equal ACTIVITY_SUCCESS.
        /// </summary>
        [ProtoEnum(Name = @"ACTIVITY_SUCCESS")]
        ACTIVITY_SUCCESS = 0,
    }

    /// <summary>
    /// Result code of the finger-guessing replies, listed like ActivityResult.
    /// </summary>
    [ProtoContract(Name = @"RelaxResult")]
    public enum RelaxResult {
        /// <summary>
        /// This value is also zero, so a RelaxResult that is never assigned reads as RELAX_SUCCESS.
        /// A comparison against this member only tests for the zero code.
        /// </summary>
        [ProtoEnum(Name = @"RELAX_SUCCESS")]
        RELAX_SUCCESS = 0,
    }

    /// <summary>
    /// The messages below carry no fields that the client reads or writes. The extension object
    /// still lets the fields they receive survive a round trip.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RoleBuy")]
    public class RoleBuy : IExtensible {
        /// <summary>
        /// Null on an instance built in code until some caller asks for the extension with
        /// createIfMissing set to true. Each instance owns its own slot, so stored fields never
        /// leak between objects.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Passes the field by ref to Extensible.GetExtensionObject. That helper creates and stores
        /// a buffer extension only when the slot is null and createIfMissing is true; otherwise it
        /// returns the slot unchanged, null included. Because the implementation is explicit, it is
        /// reachable only through an IExtensible reference.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same pattern as RoleBuy. The Name argument fixes the schema name independently of the C#
    /// class name. Protobuf encodes field numbers, not message names, so renaming the class leaves
    /// the encoded bytes unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CostGiftItem")]
    public class CostGiftItem : IExtensible {
        /// <summary>
        /// Works like the RoleBuy slot. Unknown fields read into one CostGiftItem stay with that
        /// instance.
        /// </summary>
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// [Serializable] is for the .NET runtime serializers and does not affect the protobuf
    /// encoding. protobuf-net derives the encoding from ProtoContract and member attributes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StoreItem")]
    public class StoreItem : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A new TimeExchangeItem has no declared members and an empty slot, so it serializes to zero
    /// bytes. Only stored unknown fields can make its encoding non-empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TimeExchangeItem")]
    public class TimeExchangeItem : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Example: if a RoleNum is deserialized from the bytes 08 05 (field 1 as varint 5), no
    /// declared member takes field 1. Both bytes go into the extension slot and are written out
    /// again on the next serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RoleNum")]
    public class RoleNum : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// If a ProtoMember is added to a contract like this one, fields with that number move out of
    /// the extension slot and into the member. Any other numbers stay in the slot.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EctypePass")]
    public class EctypePass : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No Equals override is declared, so two ArenaUnit instances compare by reference even when
    /// they encode to identical bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ArenaUnit")]
    public class ArenaUnit : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried in the data field of SaveDefMatrixPacket. A new instance adds nothing to that
    /// packet's protobuf body.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SaveDefMatrixRequest")]
    public class SaveDefMatrixRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// NotifyActivity and NotifyOperationActivity have no Request suffix. They have the same empty
    /// contract shape as the request messages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"NotifyActivity")]
    public class NotifyActivity : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"NotifyOperationActivity")]
    public class NotifyOperationActivity : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by DialPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DialRequest")]
    public class DialRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetDialPacket. New instances of this and DialRequest both encode to zero bytes,
    /// so the body alone does not tell the two requests apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetDialRequest")]
    public class GetDialRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by OnlineGiftPacket, whose name drops the Rec prefix of this contract.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RecOnlineGiftRequest")]
    public class RecOnlineGiftRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetAllActStatePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetAllActStateRequest")]
    public class GetAllActStateRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetTimeExchangeItemPacket. The contract name has no Get, unlike the wrapper name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TimeExchangeItemRequest")]
    public class TimeExchangeItemRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetTimeBuyPacket. TimeBuyItemRequest below belongs to GetTimeBuyItemPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetTimeBuyRequest")]
    public class GetTimeBuyRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetTimeBuyItemPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TimeBuyItemRequest")]
    public class TimeBuyItemRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetRechargeGiftPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetRechargeGiftRequest")]
    public class GetRechargeGiftRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetExpenseGiftItemPacket. The wrapper says Expense and this contract says Cost.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CostGiftItemRequest")]
    public class CostGiftItemRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetAllPaymentActStatePacket, whose extra All appears only on the wrapper side.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetPaymentActStateRequest")]
    public class GetPaymentActStateRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetDailyRechargeGiftPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetDailyRechargeGiftRequest")]
    public class GetDailyRechargeGiftRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetWeekMonthCardState, one of the wrappers without a Packet suffix.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetWeekMonthStatusRequest")]
    public class GetWeekMonthStatusRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetWeekMonthCardReward.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WeekMonthRequest")]
    public class WeekMonthRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetVIPRechargeGiftStatesPacket. This contract spells VIP in capitals, while
    /// VipRechargeGiftRequest below uses Vip, and C# treats the two as separate names.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetVIPRechargeGiftStatusRequest")]
    public class GetVIPRechargeGiftStatusRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetVipRechargeGiftPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"VipRechargeGiftRequest")]
    public class VipRechargeGiftRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetGrowUpFundStatesPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetGrowUpFundStatusRequest")]
    public class GetGrowUpFundStatusRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetGrowUpFundPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GrowUpFundRequest")]
    public class GrowUpFundRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetLuckPackageStatusPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetLuckPackageStatusRequest")]
    public class GetLuckPackageStatusRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetLuckDiamondPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LuckDiamondRequest")]
    public class LuckDiamondRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetLuckPackagePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LuckPackageRequest")]
    public class LuckPackageRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetDailyRechargeStatePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetDailyTotalRechargeGiftResponse")]
    public class GetDailyTotalRechargeGiftResponse : IExtensible {
        private IExtension extensionObject;

        /// <summary>
        /// Same explicit implementation as RoleBuy. Through an IExtensible cast, a call with
        /// createIfMissing set to false on a new instance returns null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Equip_Quality_Packet. Each non-reward Carnival contract below is
    /// followed directly by its RewardRequest twin, which the matching _Reward_ wrapper carries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalEquipQualityRequest")]
    public class CarnivalEquipQualityRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Equip_Quality_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalEquipQualityRewardRequest")]
    public class CarnivalEquipQualityRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Equip_Strength_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalEquipStrengthRequest")]
    public class CarnivalEquipStrengthRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Equip_Strength_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalEquipStrengthRewardRequest")]
    public class CarnivalEquipStrengthRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Ectype_Pass_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalEctypePassRewardRequest")]
    public class CarnivalEctypePassRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Hard_Ectype_Pass_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalHardEctypePassRequest")]
    public class CarnivalHardEctypePassRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Hard_Ectype_Pass_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalHardEctypePassRewardRequest")]
    public class CarnivalHardEctypePassRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Soul_Skill_Packet, although Unlock appears only in this contract's
    /// name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalSoulSkillUnlockRequest")]
    public class CarnivalSoulSkillUnlockRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Soul_Skill_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalSoulSkillUnlockRewardRequest")]
    public class CarnivalSoulSkillUnlockRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Soul_Skill_UP_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalSoulSkillUpRequest")]
    public class CarnivalSoulSkillUpRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Soul_Skill_UP_Reward_Packet. The Name string repeats Request in the
    /// middle exactly as the class name does, so the schema name and the type name stay identical.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalSoulSkillUpRequestRewardRequest")]
    public class CarnivalSoulSkillUpRequestRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Soul_Quality_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalSoulQualityRequest")]
    public class CarnivalSoulQualityRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Soul_Quality_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalSoulQualityRewardRequest")]
    public class CarnivalSoulQualityRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Strength_Material_Packet, with an extra Get in the contract name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalGetStrengthMaterialRequest")]
    public class CarnivalGetStrengthMaterialRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Strength_Material_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalGetStrengthMaterialRewardRequest")]
    public class CarnivalGetStrengthMaterialRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Arena_Atk_Num_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalArenaAtkNumRequest")]
    public class CarnivalArenaAtkNumRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Arena_Atk_Num_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalArenaAtkNumRewardRequest")]
    public class CarnivalArenaAtkNumRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Arena_Win_Num_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalArenaWinNumRequest")]
    public class CarnivalArenaWinNumRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Arena_Win_Num_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalArenaWinNumRewardRequest")]
    public class CarnivalArenaWinNumRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Arena_Top_Rank_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalArenaTopRankRequest")]
    public class CarnivalArenaTopRankRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Arena_Top_Rank_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalArenaTopRankRewardRequest")]
    public class CarnivalArenaTopRankRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Tower_Win_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalTowerWinRequest")]
    public class CarnivalTowerWinRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Tower_Win_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalTowerWinRewardRequest")]
    public class CarnivalTowerWinRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Expedition_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalExpeditionRequest")]
    public class CarnivalExpeditionRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Expedition_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalExpeditionRewardRequest")]
    public class CarnivalExpeditionRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Forces_War_Win_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalForcesWarWinRequest")]
    public class CarnivalForcesWarWinRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Forces_War_Win_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalForcesWarWinRewardRequest")]
    public class CarnivalForcesWarWinRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Final_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalFinalRequest")]
    public class CarnivalFinalRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Carnival_Final_Reward_Packet, the last Carnival contract.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CarnivalFinalRewardRequest")]
    public class CarnivalFinalRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_FuLi_Act_State_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetFuLiActStateRequest")]
    public class GetFuLiActStateRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Get_Level_Reward_Packet. LevelRewardRequest below differs only by the Get prefix
    /// and belongs to Level_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetLevelRewardRequest")]
    public class GetLevelRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by Level_Reward_Packet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LevelRewardRequest")]
    public class LevelRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by LoginMsg. A LoginMsg wrapping a new LoginRequest has an empty protobuf body,
    /// because the contract declares no members and the slot is empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LoginRequest")]
    public class LoginRequest : IExtensible {
        /// <summary>
        /// Stays null on a LoginRequest built in code unless something asks for the extension with
        /// createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by ChatMsg.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChatRequest")]
    public class ChatRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by CreateRolePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CreateRoleRequest")]
    public class CreateRoleRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RoleInfoPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RoleRequest")]
    public class RoleRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetHeadFramePacket, whose name uses the singular HeadFrame.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetHeadframesRequest")]
    public class GetHeadframesRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by UseCdkeyPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UseCdkeyRequest")]
    public class UseCdkeyRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by CachePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CacheRequest")]
    public class CacheRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BuyEnergyPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyEnergyRequest")]
    public class BuyEnergyRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BuyGoldPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyGoldRequest")]
    public class BuyGoldRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by ChangeNamePacket. It is a separate contract from ChangeUnionNameRequest, which
    /// GuildChangeNamePacket carries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChangeNameRequest")]
    public class ChangeNameRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by ChangeAvatarPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChangeAvatarRequest")]
    public class ChangeAvatarRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by SaveGuideStepPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SaveGuideStepRequest")]
    public class SaveGuideStepRequest : IExtensible {
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net discovers this through the IExtensible interface, not through a public
        /// method, so the explicit form does not stop the library from storing or writing extension
        /// fields.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by CManuPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ManuRequest")]
    public class ManuRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetManuPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetManuRequest")]
    public class GetManuRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by UseItemPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UseItemRequest")]
    public class UseItemRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by SellItemPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SellItemRequest")]
    public class SellItemRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by UseEnergyPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UseEnergyDrugRequest")]
    public class UseEnergyDrugRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by DressEquipPacket. DressShipEquipRequest further down is a separate contract.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DressEquipRequest")]
    public class DressEquipRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by UpEquipLvPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UpEquipLvRequest")]
    public class UpEquipLvRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by UpSoulLvPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UpSoulLvRequest")]
    public class UpSoulLvRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RemouldSoulPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RemouldSoulRequest")]
    public class RemouldSoulRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by FashionSoulPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FashionSoulRequest")]
    public class FashionSoulRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by CreateSoulPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CreateSoulRequest")]
    public class CreateSoulRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by SoulSkillUpPacket. It is separate from the Carnival soul-skill contracts above.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SoulSkillUpRequest")]
    public class SoulSkillUpRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by UpShipSkillPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UpShipSkillRequest")]
    public class UpShipSkillRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by UnLockShipSkillSlot, the wrapper without a Packet suffix.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UnlockShipSkillFieldRequest")]
    public class UnlockShipSkillFieldRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by CreateShipPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CreateShipRequest")]
    public class CreateShipRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by UseShipskillPacket. The lower-case s in skill matches between wrapper and
    /// contract.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UseShipskillRequest")]
    public class UseShipskillRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by UpgradeShipPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UpgradeShipRequest")]
    public class UpgradeShipRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RepairShipDurablePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RepairShipDurableRequest")]
    public class RepairShipDurableRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by DressShipEquipPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DressShipEquipRequest")]
    public class DressShipEquipRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by MakeShipEquipPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MakeShipEquipRequest")]
    public class MakeShipEquipRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by SignInPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SignInRequest")]
    public class SignInRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetBlackStorePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetBlackStoreRequest")]
    public class GetBlackStoreRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BuyBlackStorePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyBlackStoreRequest")]
    public class BuyBlackStoreRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetTowerStorePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetTowerStoreRequest")]
    public class GetTowerStoreRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BuyTowerStorePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyTowerStoreRequest")]
    public class BuyTowerStoreRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BuyGrowFundPacket. The GrowFund contracts here are separate from the GrowUpFund
    /// ones above.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyGrowFundRequest")]
    public class BuyGrowFundRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RecGrowFundPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RecGrowFundRequest")]
    public class RecGrowFundRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RecGrowLevelPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RecGrowLevelRequest")]
    public class RecGrowLevelRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RecMonthCardPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RecMonthCardRequest")]
    public class RecMonthCardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetFreeEnergyPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetFreeEnergyRequest")]
    public class GetFreeEnergyRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RecFreeEnergyPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RecFreeEnergyRequest")]
    public class RecFreeEnergyRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetMailListPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetMailListRequest")]
    public class GetMailListRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by ReadMailPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReadMailRequest")]
    public class ReadMailRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RecMailRewardPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RecMailRewardRequest")]
    public class RecMailRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RemoveNoRewardMailPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RemoveNoRewardMailRequest")]
    public class RemoveNoRewardMailRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BuyVipStorePacket. The wrapper says Store and this contract says Gift.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyVipGiftRequest")]
    public class BuyVipGiftRequest : IExtensible {
        private IExtension extensionObject;

        /// <summary>
        /// Same lazy creation as RoleBuy. The first call with createIfMissing set to true allocates
        /// the extension, and later calls return that same object.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetTaskListPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetTaskListRequest")]
    public class GetTaskListRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RecTaskPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RecTaskRequest")]
    public class RecTaskRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetTopnPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetTopnRequest")]
    public class GetTopnRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetGuildLevelRankPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UnionLevelRankRequest")]
    public class UnionLevelRankRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetGuildRankCrystalPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UnionStealCrystalRankRequest")]
    public class UnionStealCrystalRankRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BuyRechargePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyRechargeRequest")]
    public class BuyRechargeRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetVIPFirstPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetVIPFirstRequest")]
    public class GetVIPFirstRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetUCSignPacket. The two names differ only in the case of Uc.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetUcSignRequest")]
    public class GetUcSignRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by QQRechargeRequestPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"QQRechargeRequest")]
    public class QQRechargeRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetVivoSignPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetVivoSignRequest")]
    public class GetVivoSignRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by AmCreateOrderPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AmCreateOrderRequest")]
    public class AmCreateOrderRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BattleFinishRequestPacket. ForcesWarBattleFinishRequest further down is a
    /// separate contract.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleFinishRequest")]
    public class BattleFinishRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetGundamMetalStorePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetMarsStoreRequest")]
    public class GetMarsStoreRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetGuildStorePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetUnionStoreRequest")]
    public class GetUnionStoreRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BuyGuildStorePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyUnionStoreRequest")]
    public class BuyUnionStoreRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by ResetUnionEmblemPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResetUnionEmblemRequest")]
    public class ResetUnionEmblemRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BuyGundamMetalStorePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyMarsStoreRequest")]
    public class BuyMarsStoreRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by AtkEctypePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AtkEctypeRequest")]
    public class AtkEctypeRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RecChapterStarRewardPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RecChapterStarRewardRequest")]
    public class RecChapterStarRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by ResetEctypeAtkNumPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResetEctypeAtkNumRequest")]
    public class ResetEctypeAtkNumRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetEctypeEnemyPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetEctypeEnemyRequest")]
    public class GetEctypeEnemyRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by SweepEctypePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SweepEctypeRequest")]
    public class SweepEctypeRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by ClearArenaAtkCdPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClearArenaAtkCdRequest")]
    public class ClearArenaAtkCdRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetArenaStorePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetArenaStoreRequest")]
    public class GetArenaStoreRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BuyArenaStorePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyArenaStoreRequest")]
    public class BuyArenaStoreRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by AtkArenaPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AtkArenaRequest")]
    public class AtkArenaRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BuyArenaAtkNumPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyArenaAtkNumRequest")]
    public class BuyArenaAtkNumRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by MilitaryAddMilitaryNumPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AddMilitaryNumRequest")]
    public class AddMilitaryNumRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetMilitaryEnemyPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetMilitaryEnemyRequest")]
    public class GetMilitaryEnemyRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetArenaEnemyPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetArenaEnemyRequest")]
    public class GetArenaEnemyRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetEventMainPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetEventMainRequest")]
    public class GetEventMainRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BuyEventAtkNumPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyEventAtkNumRequest")]
    public class BuyEventAtkNumRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by AtkEventPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AtkEventRequest")]
    public class AtkEventRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by SweepEventPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SweepEventRequest")]
    public class SweepEventRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetEventEnemyPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetEventEnemyRequest")]
    public class GetEventEnemyRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by OpenBoxPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OpenBoxRequest")]
    public class OpenBoxRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetTowerMainPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetTowerMainRequest")]
    public class GetTowerMainRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by AtkTowerPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AtkTowerRequest")]
    public class AtkTowerRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RecTowerRewardPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RecTowerRewardRequest")]
    public class RecTowerRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by ResetTowerPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResetTowerRequest")]
    public class ResetTowerRequest : IExtensible {
        private IExtension extensionObject;

        /// <summary>
        /// Same delegation as in RoleBuy. Serializing an instance whose slot was filled during an
        /// earlier read writes those stored fields back out.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RecTowerEventPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RecTowerEventRequest")]
    public class RecTowerEventRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetCheerListPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetCheerListRequest")]
    public class GetCheerListRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetTowerEnemyPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetTowerEnemyRequest")]
    public class GetTowerEnemyRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by ChangeSoulBattleStatePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChangeSoulBattleStateRequest")]
    public class ChangeSoulBattleStateRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by StartExpeditionPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StartExpeditionRequest")]
    public class StartExpeditionRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by CompleteExpeditionPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CompleteExpeditionRequest")]
    public class CompleteExpeditionRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by CancelExpeditionPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CancelExpeditionRequest")]
    public class CancelExpeditionRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetFistInfoPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetFistInfoRequest")]
    public class GetFistInfoRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by MatchFistPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MatchFistRequest")]
    public class MatchFistRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by FistPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FistRequest")]
    public class FistRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by AtkFistPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AtkFistRequest")]
    public class AtkFistRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BossGetBossMainPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetBossMainRequest")]
    public class GetBossMainRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BossInspirePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InspireRequest")]
    public class InspireRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BossPeekPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PeekRequest")]
    public class PeekRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BossPeekFinishPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PeekFinishRequest")]
    public class PeekFinishRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BossClearReviveCdPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClearReviveCdRequest")]
    public class ClearReviveCdRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BossAccelerationReviveCdPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AccelerationReviveCdRequest")]
    public class AccelerationReviveCdRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BossPickPrizePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PickPrizeRequest")]
    public class PickPrizeRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BossExitPacket. ExitUnionRequest, which GuildExitPacket uses, is a separate
    /// contract.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ExitRequest")]
    public class ExitRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BossPickPrizeReceive.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PickPrizeReceiveRequest")]
    public class PickPrizeReceiveRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by BossRetentionInfo.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetRetentionInfoRequest")]
    public class GetRetentionInfoRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by FriendGetRoleInfoPacket. It is separate from RoleRequest, which RoleInfoPacket
    /// carries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetRoleInfoRequest")]
    public class GetRoleInfoRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by FriendAddFriendPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AddFriendRequest")]
    public class AddFriendRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by FriendGetFriendListPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetFriendListRequest")]
    public class GetFriendListRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by FriendDelFriendPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DelFriendRequest")]
    public class DelFriendRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by FriendGetApplyForFriendListPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetApplyForFriendListRequest")]
    public class GetApplyForFriendListRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by FriendPassApplyForFriendPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PassApplyForFriendRequest")]
    public class PassApplyForFriendRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by FriendGetAddFriendListPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetAddFriendListRequest")]
    public class GetAddFriendListRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by FriendSearchFriendPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SearchFriendRequest")]
    public class SearchFriendRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetChatCache.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetChatCacheRequest")]
    public class GetChatCacheRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildCreatePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CreateUnionRequest")]
    public class CreateUnionRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildInfoPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetUnionInfoRequest")]
    public class GetUnionInfoRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildListPacket. GetRandomUnionListRequest further down is the contract for
    /// GuildRandomListPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetUnionListRequest")]
    public class GetUnionListRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildApplyPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ApplyUnionRequest")]
    public class ApplyUnionRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildMessagePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetUnionMessageListRequest")]
    public class GetUnionMessageListRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildSearchPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SearchUnionRequest")]
    public class SearchUnionRequest : IExtensible {
        private IExtension extensionObject;

        /// <summary>
        /// Because this is an explicit interface implementation,
        /// searchUnion.GetExtensionObject(true) does not compile. Call it through a cast such as
        /// ((IExtensible)searchUnion).GetExtensionObject(true).
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildMemberListPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetUnionMemberListRequest")]
    public class GetUnionMemberListRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildInvitePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InviteRoleRequest")]
    public class InviteRoleRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildOperateMemberJobPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OperateMemberJobRequest")]
    public class OperateMemberJobRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildChangeNamePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChangeUnionNameRequest")]
    public class ChangeUnionNameRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildChangeNoticePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChangeUnionNoticeRequest")]
    public class ChangeUnionNoticeRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildChangeJoinRulePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChangeJoinRuleRequest")]
    public class ChangeJoinRuleRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildDismissPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DismissUnionRequest")]
    public class DismissUnionRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildHandleApplyPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HandleApplyMessageRequest")]
    public class HandleApplyMessageRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildMemberDonatePacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MemberDonateRequest")]
    public class MemberDonateRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildRandomListPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetRandomUnionListRequest")]
    public class GetRandomUnionListRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildExitPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ExitUnionRequest")]
    public class ExitUnionRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildGetResWarMainPanelPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetMainRequest")]
    public class GetMainRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildGetDefenceSoulRequestPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetGuildDefenceSoulsRequest")]
    public class GetGuildDefenceSoulsRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildAddDefenceSoulRequestPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AddDefenceSoulRequest")]
    public class AddDefenceSoulRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildRemoveDefenceSoulRequestPacket. The wrapper says Remove and this contract
    /// says Cancel.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CancelDefenceSoulRequest")]
    public class CancelDefenceSoulRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildGetDefenceRewardRequestPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetRewardDefenceSoulRequest")]
    public class GetRewardDefenceSoulRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildReadyBattleRequestPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReadyWarResponse")]
    public class ReadyWarResponse : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildJoinBattleRequestPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ShowReadyWarRequest")]
    public class ShowReadyWarRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildJoinReadyWarRequestPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"JoinReadyWarRequest")]
    public class JoinReadyWarRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildLeaveBattleRequestPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeaveWarRequest")]
    public class LeaveWarRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildReadyStartWarRequestPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StartWarRequest")]
    public class StartWarRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildClientLoadedRequestPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClientLoadedRequest")]
    public class ClientLoadedRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GuildSetSoulInPosRequestPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SetSoulInPosRequest")]
    public class SetSoulInPosRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by OneKeyEquipPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OneKeyEquipRequest")]
    public class OneKeyEquipRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by OneKeyStrengthenPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OneKeyStrengthenRequest")]
    public class OneKeyStrengthenRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by OneKeyRemoveEquipPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OneKeyUninstallRequest")]
    public class OneKeyUninstallRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RefactorPreparedPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RefactorPreparedRequest")]
    public class RefactorPreparedRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RefactorPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RefactorRequest")]
    public class RefactorRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by RefactorResetPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RefactorResetRequest")]
    public class RefactorResetRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by GetArenaTitleRewardPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetTitleRewardRequest")]
    public class GetTitleRewardRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by MilitaryGetForcesWarMainPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetForcesWarMainRequest")]
    public class GetForcesWarMainRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by MilitaryGetForcesWarAttackTargetPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetForcesWarAttackTargetRequest")]
    public class GetForcesWarAttackTargetRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by MilitaryForcesWarAttackPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ForcesWarAttackRequest")]
    public class ForcesWarAttackRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by MilitaryForcesWarBattleFinishPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ForcesWarBattleFinishRequest")]
    public class ForcesWarBattleFinishRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by MilitaryForcesWarScoreRankRequestPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ForcesWarScoreRankRequest")]
    public class ForcesWarScoreRankRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried by MilitaryBuyMilitaryPacket, the last wrapper in Packets.cs.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyMilitaryNumRequest")]
    public class BuyMilitaryNumRequest : IExtensible {
        /// <summary>
        /// Like every slot in this file, it holds only fields the contract does not declare, and it
        /// starts empty on an instance built in code.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Same delegation as in RoleBuy. Reading an instance stores unknown fields here, and
        /// writing it emits them again.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
