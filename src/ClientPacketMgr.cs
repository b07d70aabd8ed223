/*
 * Serializes outgoing request packets into protobuf bytes. A caller gets the shared manager
 * through getInstance and passes ConvertClsToArr a BasePacket plus its integer type number. The
 * method picks a case by that number and casts the packet to the class that case expects. It then
 * has protobuf-net write that object's data field, using the case's message type as the contract,
 * into a new MemoryStream, which it returns. The number, not the runtime class of the packet,
 * selects the case, so the two have to match. No state carries over between calls.
 */
using UnityEngine;
using com.torlebex.xxjn.proto;
using System.IO;
using ProtoBuf;

/// <summary>
/// Apart from the cached instance the class has no fields, so any two ClientPacketMgr objects
/// produce identical streams for the same arguments. The constructor is public, so getInstance
/// shares one object but does not stop other code from creating more.
/// </summary>
public class ClientPacketMgr {

    /// <summary>
    /// Set on the first call to getInstance and returned on each later call; no code in this class
    /// sets it back to null.
    /// </summary>
    static ClientPacketMgr _instance;
    /// <summary>
    /// Empty: constructing the manager has no side effects, so creating it lazily on first use, as
    /// getInstance does, changes nothing about what later calls produce.
    /// </summary>
    public ClientPacketMgr ()
    {

    }

    /// <summary>
    /// Returns the cached manager, creating it on the first call. The first caller sees null,
    /// builds the object and stores it, and later callers go straight to the return. Because the
    /// manager holds no per-call data, sharing one object among callers has no effect on the bytes
    /// any of them get.
    /// </summary>
    public static ClientPacketMgr getInstance()
    {
        if(_instance == null)
        {
            _instance = new ClientPacketMgr();
        }
        return _instance;
    }

    /// <summary>
    /// Precondition: pktType equals one of the case labels, and packet is an instance of the class
    /// that case expects or of a subclass of it. On a number no case lists, the switch writes
    /// nothing and an empty stream comes back without error. In the as-cast cases, a packet of
    /// another class, or null, makes the cast yield null. Reading .data then throws
    /// NullReferenceException before Serialize is entered, so no stream is returned. Exceptions
    /// raised by protobuf-net while writing also reach the caller.
    /// </summary>
    public MemoryStream ConvertClsToArr(BasePacket packet, int pktType)
    {
        // A new growable stream per call, so the results of separate calls never share a buffer.
        // The method does not close, rewind or keep it; the caller takes ownership of the returned
        // object.
        MemoryStream m = new MemoryStream();
        // C# requires all case labels in one switch to be distinct constant values. No constant
        // from PaymentServerPktType listed here may equal one from GameServerPktType, and a
        // collision stops the file from compiling rather than failing at run time. Case order has
        // no effect on which branch runs, so payment and game labels can be interleaved, as they
        // are further down, without changing behaviour.
        switch(pktType)
        {
                //payment 服
        case PaymentServerPktType.DIAL:
                // Each case in this block follows the same pattern. It casts `packet` to the
                // packet class for this type number, then hands its `data` to protobuf-net with
                // the matching generic message type. Both the case constant and the generic
                // argument must change together, or the peer will decode the bytes as a different
                // message.
                Serializer.Serialize<com.torlebex.xxjn.proto.DialRequest>(m, (packet as DialPacket).data);
                // Each case ends in break because C# does not let control fall from one non-empty
                // case into the next; a new case without it will not compile. After break, control
                // goes to the return at the end of the method, with m holding whatever this case
                // wrote.
                break;
        case PaymentServerPktType.GET_DIAL:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetDialRequest>(m, (packet as GetDialPacket).data);
                break;
        case PaymentServerPktType.ONLINE_GIFT:
                // The packet class and the message type do not share a name here: OnlineGiftPacket
                // is written through the RecOnlineGiftRequest contract. To trace which message a
                // type number produces, follow the case label to its generic argument rather than
                // matching names.
                Serializer.Serialize<com.torlebex.xxjn.proto.RecOnlineGiftRequest>(m, (packet as OnlineGiftPacket).data);
                break;
        case PaymentServerPktType.GET_ALL_ACT_STATE:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetAllActStateRequest>(m, (packet as GetAllActStatePacket).data);
                break;
        case PaymentServerPktType.GET_TIME_EXCH_INFO:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetTimeExchangeRequest>(m, (packet as GetTimeExchangePacket).data);
                break;
        case PaymentServerPktType.TIME_EXCH_ITEM:
                Serializer.Serialize<com.torlebex.xxjn.proto.TimeExchangeItemRequest>(m, (packet as GetTimeExchangeItemPacket).data);
                break;
        case PaymentServerPktType.GET_TIME_BUY_INFO:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetTimeBuyRequest>(m, (packet as GetTimeBuyPacket).data);
                break;
        case PaymentServerPktType.TIME_BUY_ITEM:
                Serializer.Serialize<com.torlebex.xxjn.proto.TimeBuyItemRequest>(m, (packet as GetTimeBuyItemPacket).data);
                break;
        case PaymentServerPktType.GET_RECHARGE_GIFT_INFO:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetRechargeGiftRequest>(m, (packet as GetRechargeGiftPacket).data);
                break;
        case PaymentServerPktType.BUY_RECHARGE_GIFT:
                Serializer.Serialize<com.torlebex.xxjn.proto.RechargeGiftItemRequest>(m, (packet as GetRechargeGiftItemPacket).data);
                break;
        case PaymentServerPktType.GET_EXPENSE_GIFT:
                // The expense-gift labels use messages named for cost: GET_EXPENSE_GIFT writes
                // GetCostGiftRequest, and BUY_EXPENSE_GIFT below writes CostGiftItemRequest.
                // Searching the protobuf classes for the word Expense finds neither contract.
                Serializer.Serialize<com.torlebex.xxjn.proto.GetCostGiftRequest>(m, (packet as GetExpenseGiftPacket).data);
                break;
        case PaymentServerPktType.BUY_EXPENSE_GIFT:
                Serializer.Serialize<com.torlebex.xxjn.proto.CostGiftItemRequest>(m, (packet as GetExpenseGiftItemPacket).data);
                break;
        case PaymentServerPktType.GET_ALL_PAYMENT_ACT_STATE:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetPaymentActStateRequest>(m, (packet as GetAllPaymentActStatePacket).data);
                break;
        case PaymentServerPktType.GET_DAILY_RECHARGE_GIFT_INFO:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetDailyRechargeGiftRequest>(m, (packet as GetDailyRechargeGiftPacket).data);
                break;
        case PaymentServerPktType.GET_FIRST_RECHARGE_GIFT:
                // The as cast also accepts subclasses, so a class derived from
                // GetActPaymentFirstRechargeGiftPacket still serializes under this label. The data
                // read is the member visible on the cast type. A subclass that hides data with a
                // new member of the same name therefore does not change what is written here.
                Serializer.Serialize<com.torlebex.xxjn.proto.FirstRechargeGiftRequest>(m, (packet as GetActPaymentFirstRechargeGiftPacket).data);
                break;
        case PaymentServerPktType.GET_OVERFLOW_GIFT_STATUS:
                // Both overflow labels use classes named OverRecharge rather than Overflow. The
                // status class GetActPaymentGetOverRechargeGiftPacket differs from the class in
                // the next case only by the extra Get, so pick the class by label with care.
                Serializer.Serialize<com.torlebex.xxjn.proto.GetOverflowGiftStatusRequest>(m, (packet as GetActPaymentGetOverRechargeGiftPacket).data);
                break;
        case PaymentServerPktType.GET_OVERFLOW_GIFT:
                Serializer.Serialize<com.torlebex.xxjn.proto.OverflowGiftRequest>(m, (packet as GetActPaymentOverRechargeGiftPacket).data);
                break;
        case PaymentServerPktType.GET_RECHARGE_ACT_STATE:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetRechargeActStateRequest>(m, (packet as GetAllChargeActivityPacket).data);
                break;
        case PaymentServerPktType.GET_WEEK_MONTH_STATUS:
                // Some packet classes, such as GetWeekMonthCardState and GetWeekMonthCardReward,
                // lack the Packet suffix. To this switch they are no different, since it needs
                // only a data member whose type converts to the generic argument.
                Serializer.Serialize<com.torlebex.xxjn.proto.GetWeekMonthStatusRequest>(m, (packet as GetWeekMonthCardState).data);
                break;
        case PaymentServerPktType.GET_WEEK_MONTH_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.WeekMonthRequest>(m, (packet as GetWeekMonthCardReward).data);
                break;
        case PaymentServerPktType.GET_VIP_RECHARGE_GIFT_STATUS:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetVIPRechargeGiftStatusRequest>(m, (packet as GetVIPRechargeGiftStatesPacket).data);
                break;
        case PaymentServerPktType.VIP_RECHARGE_GIFT:
                // The status case above casts to GetVIPRechargeGiftStatesPacket and this one to
                // GetVipRechargeGiftPacket. C# names are case-sensitive, so the VIP and Vip
                // spellings name two distinct classes and must be written as declared.
                Serializer.Serialize<com.torlebex.xxjn.proto.VipRechargeGiftRequest>(m, (packet as GetVipRechargeGiftPacket).data);
                break;
        case PaymentServerPktType.GET_GROW_UP_FUND_STATUS:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetGrowUpFundStatusRequest>(m, (packet as GetGrowUpFundStatesPacket).data);
                break;
        case PaymentServerPktType.GROW_UP_FUND:
                Serializer.Serialize<com.torlebex.xxjn.proto.GrowUpFundRequest>(m, (packet as GetGrowUpFundPacket).data);
                break;
        case PaymentServerPktType.GET_LUCK_PACKAGE_STATUS:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetLuckPackageStatusRequest>(m, (packet as GetLuckPackageStatusPacket).data);
                break;
        case PaymentServerPktType.LUCK_DIAMOND_PACKAGE:
                Serializer.Serialize<com.torlebex.xxjn.proto.LuckDiamondRequest>(m, (packet as GetLuckDiamondPacket).data);
                break;
        case PaymentServerPktType.LUCK_ITEM_PACKAGE:
                Serializer.Serialize<com.torlebex.xxjn.proto.LuckPackageRequest>(m, (packet as GetLuckPackagePacket).data);
                break;
        case PaymentServerPktType.GET_RECHARGE_GIFT_STATE:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetDailyTotalRechargeGiftResponse>(m, (packet as GetDailyRechargeStatePacket).data);
                break;
        case PaymentServerPktType.BUY_RECHARGE_GIFT_STATE:
                Serializer.Serialize<com.torlebex.xxjn.proto.DailyRechargeGiftRequest>(m, (packet as GetDailyRechargeRewardPacket).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_EQUIP_QUALITY:
                // From here to GET_CARNIVAL_FINAL_REWARD the carnival labels come in pairs: a base
                // label and one ending in _REWARD, with two distinct packet classes and two
                // distinct message types per pair. Because the halves share a prefix, a caller
                // that passes the right packet with the other half's type number takes the
                // NullReferenceException path rather than writing the other message.
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalEquipQualityRequest>(m, (packet as Get_Carnival_Equip_Quality_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_EQUIP_QUALITY_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalEquipQualityRewardRequest>(m, (packet as Get_Carnival_Equip_Quality_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_EQUIP_STRENGTH:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalEquipStrengthRequest>(m, (packet as Get_Carnival_Equip_Strength_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_EQUIP_STRENGTH_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalEquipStrengthRewardRequest>(m, (packet as Get_Carnival_Equip_Strength_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_ROLE_LEVEL:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalRoleLevelRequest>(m, (packet as Get_Carnival_Role_Level_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_ROLE_LEVEL_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalRoleLevelRewardRequest>(m, (packet as Get_Carnival_Role_Level_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_ECTYPE_PASS:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalEctypePassRequest>(m, (packet as Get_Carnival_Ectype_Pass_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_ECTYPE_PASS_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalEctypePassRewardRequest>(m, (packet as Get_Carnival_Ectype_Pass_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_HARD_ECTYPE_PASS:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalHardEctypePassRequest>(m, (packet as Get_Carnival_Hard_Ectype_Pass_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_HARD_ECTYPE_PASS_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalHardEctypePassRewardRequest>(m, (packet as Get_Carnival_Hard_Ectype_Pass_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_SOUL_SKILL:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalSoulSkillUnlockRequest>(m, (packet as Get_Carnival_Soul_Skill_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_SOUL_SKILL_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalSoulSkillUnlockRewardRequest>(m, (packet as Get_Carnival_Soul_Skill_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_SOUL_SKILL_UP:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalSoulSkillUpRequest>(m, (packet as Get_Carnival_Soul_Skill_UP_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_SOUL_SKILL_UP_REWARD:
                // The message type is named CarnivalSoulSkillUpRequestRewardRequest and is
                // referenced by exactly that name. It differs from CarnivalSoulSkillUpRequest,
                // used one case above, only by its suffix, so a truncated name could point at the
                // neighbouring contract instead.
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalSoulSkillUpRequestRewardRequest>(m, (packet as Get_Carnival_Soul_Skill_UP_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_SOUL_QUALITY:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalSoulQualityRequest>(m, (packet as Get_Carnival_Soul_Quality_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_SOUL_QUALITY_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalSoulQualityRewardRequest>(m, (packet as Get_Carnival_Soul_Quality_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_GET_STRENGTH_MATERIAL:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalGetStrengthMaterialRequest>(m, (packet as Get_Carnival_Strength_Material_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_GET_STRENGTH_MATERIAL_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalGetStrengthMaterialRewardRequest>(m, (packet as Get_Carnival_Strength_Material_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_ARENA_ATK_NUM:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalArenaAtkNumRequest>(m, (packet as Get_Carnival_Arena_Atk_Num_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_ARENA_ATK_NUM_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalArenaAtkNumRewardRequest>(m, (packet as Get_Carnival_Arena_Atk_Num_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_ARENA_WIN_NUM:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalArenaWinNumRequest>(m, (packet as Get_Carnival_Arena_Win_Num_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_ARENA_WIN_NUM_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalArenaWinNumRewardRequest>(m, (packet as Get_Carnival_Arena_Win_Num_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_ARENA_TOP_RANK:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalArenaTopRankRequest>(m, (packet as Get_Carnival_Arena_Top_Rank_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_ARENA_TOP_RANK_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalArenaTopRankRewardRequest>(m, (packet as Get_Carnival_Arena_Top_Rank_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_TOWER_WIN:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalTowerWinRequest>(m, (packet as Get_Carnival_Tower_Win_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_TOWER_WIN_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalTowerWinRewardRequest>(m, (packet as Get_Carnival_Tower_Win_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_EXPEDITION:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalExpeditionRequest>(m, (packet as Get_Carnival_Expedition_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_EXPEDITION_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalExpeditionRewardRequest>(m, (packet as Get_Carnival_Expedition_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_FORCES_WAR_WIN:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalForcesWarWinRequest>(m, (packet as Get_Carnival_Forces_War_Win_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_FORCES_WAR_WIN_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalForcesWarWinRewardRequest>(m, (packet as Get_Carnival_Forces_War_Win_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_FINAL:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalFinalRequest>(m, (packet as Get_Carnival_Final_Packet).data);
                break;
        case PaymentServerPktType.GET_CARNIVAL_FINAL_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.CarnivalFinalRewardRequest>(m, (packet as Get_Carnival_Final_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_FULI_ACT_STATE:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetFuLiActStateRequest>(m, (packet as Get_FuLi_Act_State_Packet).data);
                break;
        case PaymentServerPktType.GET_LEVEL_REWARD_INFO:
                // GET_LEVEL_REWARD_INFO and LEVEL_REWARD use different packet classes,
                // Get_Level_Reward_Packet and Level_Reward_Packet. An object built for one of
                // these labels fails the cast when sent under the other.
                Serializer.Serialize<com.torlebex.xxjn.proto.GetLevelRewardRequest>(m, (packet as Get_Level_Reward_Packet).data);
                break;
        case PaymentServerPktType.LEVEL_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.LevelRewardRequest>(m, (packet as Level_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_SEVENLAND_INFO:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetSevenLandRewardRequest>(m, (packet as Get_SevenLand_Reward_Packet).data);
                break;
        case PaymentServerPktType.SEVENLAND_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.SevenLandRewardRequest>(m, (packet as SevenLand_Reward_Packet).data);
                break;
        case PaymentServerPktType.GET_LOGIN_REWARD_INFO:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetLoginRewardInfoRequest>(m, (packet as Get_Login_Reward_Info_Packet).data);
                break;
        case PaymentServerPktType.RECEIVE_LOGIN_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.ReceiveLoginRewardRequest>(m, (packet as Receive_Login_Reward_Packet).data);
                break;
        case PaymentServerPktType.FACEBOOK_GIFT:
                Serializer.Serialize<com.torlebex.xxjn.proto.FacebookGiftRequest>(m, (packet as Facebook_Gift_Packet).data);
                break;
        case PaymentServerPktType.GET_FACEBOOK_GIFT:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetFacebookGiftRequest>(m, (packet as Get_Facebook_Gift_Packet).data);
                break;

        //game 服
        case GameServerPktType.LOGIN:
                // LoginMsg and ChatMsg carry a Msg suffix instead of Packet. For a login, pktType
                // = GameServerPktType.LOGIN with a LoginMsg selects this case. If its LoginRequest
                // encodes to, say, 30 bytes, the returned stream has Length 30 and Position 30.
                Serializer.Serialize<com.torlebex.xxjn.proto.LoginRequest>(m, (packet as LoginMsg).data);
                break;
        case GameServerPktType.CHAT:
                Serializer.Serialize<com.torlebex.xxjn.proto.ChatRequest>(m, (packet as ChatMsg).data);
                break;
        case GameServerPktType.CREATE_ROLE:
                Serializer.Serialize<com.torlebex.xxjn.proto.CreateRoleRequest>(m, (packet as CreateRolePacket).data);
                break;
        case GameServerPktType.ROLE_INFO:
                Serializer.Serialize<com.torlebex.xxjn.proto.RoleRequest>(m, (packet as RoleInfoPacket).data);
                break;
        case GameServerPktType.HEAD_FRAME_LIST:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetHeadframesRequest>(m, (packet as GetHeadFramePacket).data);
                break;
        case GameServerPktType.USE_CDKEY:
                Serializer.Serialize<com.torlebex.xxjn.proto.UseCdkeyRequest>(m, (packet as UseCdkeyPacket).data);
                break;
        case GameServerPktType.CACHE:
                Serializer.Serialize<com.torlebex.xxjn.proto.CacheRequest>(m, (packet as CachePacket).data);
                break;
        case GameServerPktType.BUY_ENERGY:
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyEnergyRequest>(m, (packet as BuyEnergyPacket).data);
                break;
        case GameServerPktType.BUY_GOLD:
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyGoldRequest>(m, (packet as BuyGoldPacket).data);
                break;
        case GameServerPktType.CHANGE_NAME:
                Serializer.Serialize<com.torlebex.xxjn.proto.ChangeNameRequest>(m, (packet as ChangeNamePacket).data);
                break;
        case GameServerPktType.CHANGE_AVATAR:
                Serializer.Serialize<com.torlebex.xxjn.proto.ChangeAvatarRequest>(m, (packet as ChangeAvatarPacket).data);
                break;
        case GameServerPktType.SAVE_GUIDE_STEP:
                Serializer.Serialize<com.torlebex.xxjn.proto.SaveGuideStepRequest>(m, (packet as SaveGuideStepPacket).data);
                break;
        case GameServerPktType.MANU:
                // MANU pairs with CManuPacket, while GET_MANU below pairs with GetManuPacket. The
                // leading C is part of the class name and has to be kept when building the packet
                // for this label.
                Serializer.Serialize<com.torlebex.xxjn.proto.ManuRequest>(m, (packet as CManuPacket).data);
                break;
        case GameServerPktType.GET_MANU:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetManuRequest>(m, (packet as GetManuPacket).data);
                break;
        case GameServerPktType.USE_ITEM:
                Serializer.Serialize<com.torlebex.xxjn.proto.UseItemRequest>(m, (packet as UseItemPacket).data);
                break;
        case GameServerPktType.SELL_ITEM:
                Serializer.Serialize<com.torlebex.xxjn.proto.SellItemRequest>(m, (packet as SellItemPacket).data);
                break;
        case GameServerPktType.USE_ENERGY_DRUG:
                Serializer.Serialize<com.torlebex.xxjn.proto.UseEnergyDrugRequest>(m, (packet as UseEnergyPacket).data);
                break;
        case GameServerPktType.EQUIP_LIST:
                // This label has no serializer call, so m stays empty and packet is neither cast
                // nor read. Any object, or null, passes through, and the returned stream has
                // Length 0, the same result an unlisted type number gives.
                break;
        case GameServerPktType.DRESS_EQUIP:
                Serializer.Serialize<com.torlebex.xxjn.proto.DressEquipRequest>(m, (packet as DressEquipPacket).data);
                break;
        case GameServerPktType.UP_EQUIP_LV:
                Serializer.Serialize<com.torlebex.xxjn.proto.UpEquipLvRequest>(m, (packet as UpEquipLvPacket).data);
                break;
        case GameServerPktType.UP_SOUL_LV:
                Serializer.Serialize<com.torlebex.xxjn.proto.UpSoulLvRequest>(m, (packet as UpSoulLvPacket).data);
                break;
        case GameServerPktType.SOUL_REMOULD:
                Serializer.Serialize<com.torlebex.xxjn.proto.RemouldSoulRequest>(m, (packet as RemouldSoulPacket).data);
                break;
        case GameServerPktType.SOUL_FASHION:
                Serializer.Serialize<com.torlebex.xxjn.proto.FashionSoulRequest>(m, (packet as FashionSoulPacket).data);
                break;
        case GameServerPktType.CREATE_SOUL:
                Serializer.Serialize<com.torlebex.xxjn.proto.CreateSoulRequest>(m, (packet as CreateSoulPacket).data);
                break;
        case GameServerPktType.SOUL_SKILL_UP:
                Serializer.Serialize<com.torlebex.xxjn.proto.SoulSkillUpRequest>(m, (packet as SoulSkillUpPacket).data);
                break;
        case GameServerPktType.UP_SHIP_SKILL:
                Serializer.Serialize<com.torlebex.xxjn.proto.UpShipSkillRequest>(m, (packet as UpShipSkillPacket).data);
                break;
        case GameServerPktType.UNLOCK_SHIP_SKILL_SLOT:
                // This label expects UnLockShipSkillSlot and writes it through the
                // UnlockShipSkillFieldRequest contract. The class has no Packet suffix and is
                // capitalised differently from the message name.
                Serializer.Serialize<com.torlebex.xxjn.proto.UnlockShipSkillFieldRequest>(m, (packet as UnLockShipSkillSlot).data);
                break;
        case GameServerPktType.CREATE_SHIP:
                Serializer.Serialize<com.torlebex.xxjn.proto.CreateShipRequest>(m, (packet as CreateShipPacket).data);
                break;
        case GameServerPktType.USE_SHIP_SKILL:
                Serializer.Serialize<com.torlebex.xxjn.proto.UseShipskillRequest>(m, (packet as UseShipskillPacket).data);
                break;
        case GameServerPktType.UPGRADE_SHIP:
                Serializer.Serialize<com.torlebex.xxjn.proto.UpgradeShipRequest>(m, (packet as UpgradeShipPacket).data);
                break;
        case GameServerPktType.REPAIR_SHIP:
                Serializer.Serialize<com.torlebex.xxjn.proto.RepairShipDurableRequest>(m, (packet as RepairShipDurablePacket).data);
                break;
        case GameServerPktType.DRESS_SHIP_EQUIP:
                Serializer.Serialize<com.torlebex.xxjn.proto.DressShipEquipRequest>(m, (packet as DressShipEquipPacket).data);
                break;
        case GameServerPktType.MAKE_SHIP_EQUIP:
                Serializer.Serialize<com.torlebex.xxjn.proto.MakeShipEquipRequest>(m, (packet as MakeShipEquipPacket).data);
                break;
        case GameServerPktType.SIGN_IN:
                Serializer.Serialize<com.torlebex.xxjn.proto.SignInRequest>(m, (packet as SignInPacket).data);
                break;
        case GameServerPktType.GET_BLACK_STORE:
                // Store traffic comes as a get/buy pair per store: the black store here, then the
                // tower store, and further down the mars, fist, union and arena stores. Each side
                // of a pair has its own packet class and message type, so a buy packet sent under
                // a get label fails the cast.
                Serializer.Serialize<com.torlebex.xxjn.proto.GetBlackStoreRequest>(m, (packet as GetBlackStorePacket).data);
                break;
        case GameServerPktType.BUY_BLACK_STORE:
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyBlackStoreRequest>(m, (packet as BuyBlackStorePacket).data);
                break;
        case GameServerPktType.TOWER_GET_STORE:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetTowerStoreRequest>(m, (packet as GetTowerStorePacket).data);
                break;
        case GameServerPktType.TOWER_BUY_STORE:
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyTowerStoreRequest>(m, (packet as BuyTowerStorePacket).data);
                break;
        case GameServerPktType.BUY_GROW_FUND:
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyGrowFundRequest>(m, (packet as BuyGrowFundPacket).data);
                break;
        case GameServerPktType.REC_GROW_FUND:
                Serializer.Serialize<com.torlebex.xxjn.proto.RecGrowFundRequest>(m, (packet as RecGrowFundPacket).data);
                break;
        case GameServerPktType.REC_GROW_LEVEL:
                Serializer.Serialize<com.torlebex.xxjn.proto.RecGrowLevelRequest>(m, (packet as RecGrowLevelPacket).data);
                break;
        case GameServerPktType.REC_MONTH_CARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.RecMonthCardRequest>(m, (packet as RecMonthCardPacket).data);
                break;
        case GameServerPktType.GET_FREE_ENERGY:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetFreeEnergyRequest>(m, (packet as GetFreeEnergyPacket).data);
                break;
        case GameServerPktType.REC_FREE_ENERGY:
                Serializer.Serialize<com.torlebex.xxjn.proto.RecFreeEnergyRequest>(m, (packet as RecFreeEnergyPacket).data);
                break;
        case GameServerPktType.GET_MAIL_LIST:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetMailListRequest>(m, (packet as GetMailListPacket).data);
                break;
        case GameServerPktType.READ_MAIL:
                Serializer.Serialize<com.torlebex.xxjn.proto.ReadMailRequest>(m, (packet as ReadMailPacket).data);
                break;
        case GameServerPktType.REC_MAIL_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.RecMailRewardRequest>(m, (packet as RecMailRewardPacket).data);
                break;
        case GameServerPktType.REMOVE_NO_REWARD_MAIL:
                Serializer.Serialize<com.torlebex.xxjn.proto.RemoveNoRewardMailRequest>(m, (packet as RemoveNoRewardMailPacket).data);
                break;
        case GameServerPktType.VIP_BUY_GIFT:
                // VIP_BUY_GIFT takes a BuyVipStorePacket but writes a BuyVipGiftRequest. Build the
                // packet class named in the cast, not one inferred from the label.
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyVipGiftRequest>(m, (packet as BuyVipStorePacket).data);
                break;
        case GameServerPktType.GET_TASK_LIST:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetTaskListRequest>(m, (packet as GetTaskListPacket).data);
                break;
        case GameServerPktType.REC_TASK:
                Serializer.Serialize<com.torlebex.xxjn.proto.RecTaskRequest>(m, (packet as RecTaskPacket).data);
                break;
        case GameServerPktType.GET_TOPN:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetTopnRequest>(m, (packet as GetTopnPacket).data);
                break;
        case GameServerPktType.GUILD_LEVEL_RANK:
                // Guild rank labels map onto messages named Union: GUILD_LEVEL_RANK writes
                // UnionLevelRankRequest, and GUILD_RANK_CRYSTAL writes
                // UnionStealCrystalRankRequest.
                Serializer.Serialize<com.torlebex.xxjn.proto.UnionLevelRankRequest>(m, (packet as GetGuildLevelRankPacket).data);
                break;
        case GameServerPktType.GUILD_RANK_CRYSTAL:
                Serializer.Serialize<com.torlebex.xxjn.proto.UnionStealCrystalRankRequest>(m, (packet as GetGuildRankCrystalPacket).data);
                break;
                //payment 服
        case PaymentServerPktType.RECHARGE:
                // A payment-group label placed among game-group cases. Position in the switch has
                // no effect, so RECHARGE behaves like the payment cases at the top: a
                // BuyRechargePacket is cast and its data is written as BuyRechargeRequest.
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyRechargeRequest>(m, (packet as BuyRechargePacket).data);
                break;
                //game 服
        case GameServerPktType.GET_VIP_FIRST:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetVIPFirstRequest>(m, (packet as GetVIPFirstPacket).data);
                break;
        case GameServerPktType.GET_UC_SIGN:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetUcSignRequest>(m, (packet as GetUCSignPacket).data);
                break;
        case GameServerPktType.QQ_RECHARGE:
                Serializer.Serialize<com.torlebex.xxjn.proto.QQRechargeRequest>(m, (packet as QQRechargeRequestPacket).data);
                break;
        case GameServerPktType.GET_VIVO_ORDER:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetVivoSignRequest>(m, (packet as GetVivoSignPacket).data);
                break;
        case GameServerPktType.AM_CREATE_ORDER:
                Serializer.Serialize<com.torlebex.xxjn.proto.AmCreateOrderRequest>(m, (packet as AmCreateOrderPacket).data);
                break;
                //game 服
        case GameServerPktType.BATTLE_FINISH:
                Serializer.Serialize<com.torlebex.xxjn.proto.BattleFinishRequest>(m, (packet as BattleFinishRequestPacket).data);
                break;
        case GameServerPktType.GET_MARS_STORE:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetMarsStoreRequest>(m, (packet as GetGundamMetalStorePacket).data);
                break;
        case GameServerPktType.GET_FIST_STORE:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetFistStoreRequest>(m, (packet as GetFistStorePacket).data);
                break;
        case GameServerPktType.BUY_FIST_STORE:
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyFistStoreRequest>(m, (packet as BuyFistStorePacket).data);
                break;
        case GameServerPktType.GET_UNION_STORE:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetUnionStoreRequest>(m, (packet as GetGuildStorePacket).data);
                break;
        case GameServerPktType.BUY_UNION_STORE:
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyUnionStoreRequest>(m, (packet as BuyGuildStorePacket).data);
                break;
        case GameServerPktType.RESET_UNION_EMBLEM:
                Serializer.Serialize<com.torlebex.xxjn.proto.ResetUnionEmblemRequest>(m, (packet as ResetUnionEmblemPacket).data);
                break;
        case GameServerPktType.BUY_MARS_STORE:
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyMarsStoreRequest>(m, (packet as BuyGundamMetalStorePacket).data);
                break;
        case GameServerPktType.ATK_ECTYPE:
                Serializer.Serialize<com.torlebex.xxjn.proto.AtkEctypeRequest>(m, (packet as AtkEctypePacket).data);
                break;
        case GameServerPktType.REC_CHAPTER_STAR_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.RecChapterStarRewardRequest>(m, (packet as RecChapterStarRewardPacket).data);
                break;
        case GameServerPktType.RESET_ECTYPE_ATK_NUM:
                Serializer.Serialize<com.torlebex.xxjn.proto.ResetEctypeAtkNumRequest>(m, (packet as ResetEctypeAtkNumPacket).data);
                break;
        case GameServerPktType.GET_ECTYPE_ENEMY:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetEctypeEnemyRequest>(m, (packet as GetEctypeEnemyPacket).data);
                break;
        case GameServerPktType.SWEEP_ECTYPE:
                Serializer.Serialize<com.torlebex.xxjn.proto.SweepEctypeRequest>(m, (packet as SweepEctypePacket).data);
                break;
        case GameServerPktType.GET_ARENA_MAIN:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetArenaMainRequest>(m, (packet as GetArenaMainPacket).data);
                break;
        case GameServerPktType.CLEAR_ARENA_CD:
                Serializer.Serialize<com.torlebex.xxjn.proto.ClearArenaAtkCdRequest>(m, (packet as ClearArenaAtkCdPacket).data);
                break;
        case GameServerPktType.GET_ARENA_STORE:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetArenaStoreRequest>(m, (packet as GetArenaStorePacket).data);
                break;
        case GameServerPktType.BUY_ARENA_STORE:
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyArenaStoreRequest>(m, (packet as BuyArenaStorePacket).data);
                break;
        case GameServerPktType.ATK_ARENA:
                Serializer.Serialize<com.torlebex.xxjn.proto.AtkArenaRequest>(m, (packet as AtkArenaPacket).data);
                break;
        case GameServerPktType.SAVE_DEF_MATRIX:
                Serializer.Serialize<com.torlebex.xxjn.proto.SaveDefMatrixRequest>(m, (packet as SaveDefMatrixPacket).data);
                break;
        case GameServerPktType.BUY_ARENA_ATK_NUM:
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyArenaAtkNumRequest>(m, (packet as BuyArenaAtkNumPacket).data);
                break;
        case GameServerPktType.MILITARY_ADD_NUM:
                // MILITARY_ADD_NUM writes AddMilitaryNumRequest, while BUY_MILITARY at the end of
                // the switch writes BuyMilitaryNumRequest from a different packet class. They are
                // separate contracts with separate cases.
                Serializer.Serialize<com.torlebex.xxjn.proto.AddMilitaryNumRequest>(m, (packet as MilitaryAddMilitaryNumPacket).data);
                break;
        case GameServerPktType.GET_MILITARY_ENEMY:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetMilitaryEnemyRequest>(m, (packet as GetMilitaryEnemyPacket).data);
                break;
        case GameServerPktType.GET_ARENA_ENEMY:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetArenaEnemyRequest>(m, (packet as GetArenaEnemyPacket).data);
                break;
        case GameServerPktType.GET_EVENT_INFO:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetEventMainRequest>(m, (packet as GetEventMainPacket).data);
                break;
        case GameServerPktType.ADD_EVENT_NUM:
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyEventAtkNumRequest>(m, (packet as BuyEventAtkNumPacket).data);
                break;
        case GameServerPktType.ATK_EVENT:
                Serializer.Serialize<com.torlebex.xxjn.proto.AtkEventRequest>(m, (packet as AtkEventPacket).data);
                break;
        case GameServerPktType.SWEEP_EVENT:
                Serializer.Serialize<com.torlebex.xxjn.proto.SweepEventRequest>(m, (packet as SweepEventPacket).data);
                break;
        case GameServerPktType.GET_EVENT_ENEMY:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetEventEnemyRequest>(m, (packet as GetEventEnemyPacket).data);
                break;
        case GameServerPktType.OPEN_BOX:
                Serializer.Serialize<com.torlebex.xxjn.proto.OpenBoxRequest>(m, (packet as OpenBoxPacket).data);
                break;
        case GameServerPktType.GET_TOWER_MAIN:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetTowerMainRequest>(m, (packet as GetTowerMainPacket).data);
                break;
        case GameServerPktType.ATK_TOWER:
                Serializer.Serialize<com.torlebex.xxjn.proto.AtkTowerRequest>(m, (packet as AtkTowerPacket).data);
                break;
        case GameServerPktType.REC_TOWER_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.RecTowerRewardRequest>(m, (packet as RecTowerRewardPacket).data);
                break;
        case GameServerPktType.RESET_TOWER:
                Serializer.Serialize<com.torlebex.xxjn.proto.ResetTowerRequest>(m, (packet as ResetTowerPacket).data);
                break;
        case GameServerPktType.REC_TOWER_EVENT:
                Serializer.Serialize<com.torlebex.xxjn.proto.RecTowerEventRequest>(m, (packet as RecTowerEventPacket).data);
                break;
        case GameServerPktType.GET_TOWER_CHEER:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetCheerListRequest>(m, (packet as GetCheerListPacket).data);
                break;
        case GameServerPktType.GET_TOWER_ENEMY:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetTowerEnemyRequest>(m, (packet as GetTowerEnemyPacket).data);
                break;
        case GameServerPktType.CHANGE_SOUL_BATTLE:
                Serializer.Serialize<com.torlebex.xxjn.proto.ChangeSoulBattleStateRequest>(m, (packet as ChangeSoulBattleStatePacket).data);
                break;
        case GameServerPktType.STRAT_EXPEDITION:
                // STRAT_EXPEDITION, COMPLETE_EXPEDITION and CANCEL_EXPEDITION are three separate
                // cases with three packet classes. An expedition packet sent under one of the
                // other two labels fails the cast.
                Serializer.Serialize<com.torlebex.xxjn.proto.StartExpeditionRequest>(m, (packet as StartExpeditionPacket).data);
                break;
        case GameServerPktType.COMPLETE_EXPEDITION:
                Serializer.Serialize<com.torlebex.xxjn.proto.CompleteExpeditionRequest>(m, (packet as CompleteExpeditionPacket).data);
                break;
        case GameServerPktType.CANCEL_EXPEDITION:
                Serializer.Serialize<com.torlebex.xxjn.proto.CancelExpeditionRequest>(m, (packet as CancelExpeditionPacket).data);
                break;
        case GameServerPktType.GET_FIST_INFO:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetFistInfoRequest>(m, (packet as GetFistInfoPacket).data);
                break;
        case GameServerPktType.MATCH_FIST:
                Serializer.Serialize<com.torlebex.xxjn.proto.MatchFistRequest>(m, (packet as MatchFistPacket).data);
                break;
        case GameServerPktType.FIST_LIST:
                Serializer.Serialize<com.torlebex.xxjn.proto.FistRequest>(m, (packet as FistPacket).data);
                break;
        case GameServerPktType.ATK_FIST:
                Serializer.Serialize<com.torlebex.xxjn.proto.AtkFistRequest>(m, (packet as AtkFistPacket).data);
                break;
        case GameServerPktType.GET_FIST_OPEN_STATE:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetFistOpenStateRequest>(m, (packet as GetFistOpenStatePacket).data);
                break;
        case GameServerPktType.BOSS_INFO:
                // The boss cases cast to classes prefixed Boss, including PLAYER_EXIT further
                // down, which expects a BossExitPacket and writes an ExitRequest. A packet named
                // for another feature sent under PLAYER_EXIT fails the cast.
                Serializer.Serialize<com.torlebex.xxjn.proto.GetBossMainRequest>(m, (packet as BossGetBossMainPacket).data);
                break;
        case GameServerPktType.BOSS_INSPIRE:
                Serializer.Serialize<com.torlebex.xxjn.proto.InspireRequest>(m, (packet as BossInspirePacket).data);
                break;
        case GameServerPktType.BOSS_PEEK:
                Serializer.Serialize<com.torlebex.xxjn.proto.PeekRequest>(m, (packet as BossPeekPacket).data);
                break;
        case GameServerPktType.BOSS_PEEK_FINISH:
                Serializer.Serialize<com.torlebex.xxjn.proto.PeekFinishRequest>(m, (packet as BossPeekFinishPacket).data);
                break;
        case GameServerPktType.BOSS_CLEAR_REVIVE_CD:
                Serializer.Serialize<com.torlebex.xxjn.proto.ClearReviveCdRequest>(m, (packet as BossClearReviveCdPacket).data);
                break;
        case GameServerPktType.BOSS_ACCELERATION_REVIVE_CD:
                Serializer.Serialize<com.torlebex.xxjn.proto.AccelerationReviveCdRequest>(m, (packet as BossAccelerationReviveCdPacket).data);
                break;
        case GameServerPktType.BOSS_PICK_PRIZE:
                Serializer.Serialize<com.torlebex.xxjn.proto.PickPrizeRequest>(m, (packet as BossPickPrizePacket).data);
                break;
        case GameServerPktType.PLAYER_EXIT:
                Serializer.Serialize<com.torlebex.xxjn.proto.ExitRequest>(m, (packet as BossExitPacket).data);
                break;
        case GameServerPktType.BOSS_PICK_PRIZE_RECEIVE:
            // Unlike the as-cast cases, a packet of another class, or null, is skipped silently
            // here. The is pattern is false, nothing is written, and an empty stream is returned
            // instead of an exception. When the test passes, prizeReceive already holds the packet
            // typed as BossPickPrizeReceive, so data is read without a second cast.
            if (packet is BossPickPrizeReceive prizeReceive) {
                Serializer.Serialize<com.torlebex.xxjn.proto.PickPrizeReceiveRequest>(m, prizeReceive.data);
            }
                break;
        case GameServerPktType.BOSS_RETENTION_INFO:
            // Same guarded pattern as the case above. A packet that is not a BossRetentionInfo
            // yields an empty stream rather than an exception, so the stream alone cannot show
            // whether the cast matched.
            if (packet is BossRetentionInfo retentionInfo) {
                Serializer.Serialize<com.torlebex.xxjn.proto.GetRetentionInfoRequest>(m, retentionInfo.data);
            }
                break;
        case GameServerPktType.FIND_FRIEND:
                // FIND_FRIEND writes the general GetRoleInfoRequest contract from a
                // FriendGetRoleInfoPacket. The friend cases that follow pair Friend-prefixed
                // packet classes with messages named for the action.
                Serializer.Serialize<com.torlebex.xxjn.proto.GetRoleInfoRequest>(m, (packet as FriendGetRoleInfoPacket).data);
                break;
        case GameServerPktType.ADD_FRIEND:
                Serializer.Serialize<com.torlebex.xxjn.proto.AddFriendRequest>(m, (packet as FriendAddFriendPacket).data);
                break;
        case GameServerPktType.FRIEND_LIST:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetFriendListRequest>(m, (packet as FriendGetFriendListPacket).data);
                break;
        case GameServerPktType.DEL_FRIEMD:
                Serializer.Serialize<com.torlebex.xxjn.proto.DelFriendRequest>(m, (packet as FriendDelFriendPacket).data);
                break;
        case GameServerPktType.APPLY_FRIEND_LIST:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetApplyForFriendListRequest>(m, (packet as FriendGetApplyForFriendListPacket).data);
                break;
        case GameServerPktType.PASS_APPLY_FRIEND:
                Serializer.Serialize<com.torlebex.xxjn.proto.PassApplyForFriendRequest>(m, (packet as FriendPassApplyForFriendPacket).data);
                break;
        case GameServerPktType.ACCEPT_FRIEND_LIST:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetAddFriendListRequest>(m, (packet as FriendGetAddFriendListPacket).data);
                break;
        case GameServerPktType.SEARCH_FRIEND:
                Serializer.Serialize<com.torlebex.xxjn.proto.SearchFriendRequest>(m, (packet as FriendSearchFriendPacket).data);
                break;
        case GameServerPktType.CHAT_LIST:
                // CHAT_LIST casts to GetChatCache, a class without the Packet suffix, and writes
                // GetChatCacheRequest. It is separate from CHAT near the top of the game group,
                // which uses ChatMsg and ChatRequest.
                Serializer.Serialize<com.torlebex.xxjn.proto.GetChatCacheRequest>(m, (packet as GetChatCache).data);
                break;
                //game 服
        case GameServerPktType.GUILD_CREATE:
                // Guild management cases start here. Labels use GUILD_ while messages use Union,
                // for example GUILD_CREATE writes CreateUnionRequest and GUILD_EXIT writes
                // ExitUnionRequest. Each label names its own packet class, so a guild packet sent
                // under a neighbouring guild label fails the cast.
                Serializer.Serialize<com.torlebex.xxjn.proto.CreateUnionRequest>(m, (packet as GuildCreatePacket).data);
                break;
        case GameServerPktType.GUILD_INFO:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetUnionInfoRequest>(m, (packet as GuildInfoPacket).data);
                break;
        case GameServerPktType.GUILD_LIST:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetUnionListRequest>(m, (packet as GuildListPacket).data);
                break;
        case GameServerPktType.GUILD_APPLY:
                Serializer.Serialize<com.torlebex.xxjn.proto.ApplyUnionRequest>(m, (packet as GuildApplyPacket).data);
                break;
        case GameServerPktType.GUILD_MESSAGE:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetUnionMessageListRequest>(m, (packet as GuildMessagePacket).data);
                break;
        case GameServerPktType.GUILD_SEARCH:
                Serializer.Serialize<com.torlebex.xxjn.proto.SearchUnionRequest>(m, (packet as GuildSearchPacket).data);
                break;
        case GameServerPktType.GUILD_MEMBER_LIST:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetUnionMemberListRequest>(m, (packet as GuildMemberListPacket).data);
                break;
        case GameServerPktType.GUILD_INVITE:
                Serializer.Serialize<com.torlebex.xxjn.proto.InviteRoleRequest>(m, (packet as GuildInvitePacket).data);
                break;
        case GameServerPktType.GUILD_OPERATE_MEMBER_JOB:
                Serializer.Serialize<com.torlebex.xxjn.proto.OperateMemberJobRequest>(m, (packet as GuildOperateMemberJobPacket).data);
                break;
        case GameServerPktType.GUILD_CHANGE_NAME:
                Serializer.Serialize<com.torlebex.xxjn.proto.ChangeUnionNameRequest>(m, (packet as GuildChangeNamePacket).data);
                break;
        case GameServerPktType.GUILD_CHANGE_NOTICE:
                Serializer.Serialize<com.torlebex.xxjn.proto.ChangeUnionNoticeRequest>(m, (packet as GuildChangeNoticePacket).data);
                break;
        case GameServerPktType.GUILD_CHANGE_RULE:
                Serializer.Serialize<com.torlebex.xxjn.proto.ChangeJoinRuleRequest>(m, (packet as GuildChangeJoinRulePacket).data);
                break;
        case GameServerPktType.GUILD_DISMISS:
                Serializer.Serialize<com.torlebex.xxjn.proto.DismissUnionRequest>(m, (packet as GuildDismissPacket).data);
                break;
        case GameServerPktType.GUILD_HANDLE_APPLY:
                Serializer.Serialize<com.torlebex.xxjn.proto.HandleApplyMessageRequest>(m, (packet as GuildHandleApplyPacket).data);
                break;
        case GameServerPktType.GUILD_MEMBER_DONATE:
                Serializer.Serialize<com.torlebex.xxjn.proto.MemberDonateRequest>(m, (packet as GuildMemberDonatePacket).data);
                break;
        case GameServerPktType.GUILD_RANDOM_LIST:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetRandomUnionListRequest>(m, (packet as GuildRandomListPacket).data);
                break;
        case GameServerPktType.GUILD_EXIT:
                Serializer.Serialize<com.torlebex.xxjn.proto.ExitUnionRequest>(m, (packet as GuildExitPacket).data);
                break;
        case GameServerPktType.GUILD_GET_RESWAR_MAIN_PANEL:
                // GUILD_GET_RESWAR_MAIN_PANEL writes a message named only GetMainRequest.
                // protobuf-net encodes by the field numbers declared on the generic argument, so
                // this case's bytes depend on GetMainRequest's contract and on nothing in the
                // label's name.
                Serializer.Serialize<com.torlebex.xxjn.proto.GetMainRequest>(m, (packet as GuildGetResWarMainPanelPacket).data);
                break;
        case GameServerPktType.GUILD_GET_DEFENCE_SOULS:
                // The defence-soul cases form a get, add, remove and reward group, each using a
                // packet class with a RequestPacket suffix. The remove label writes
                // CancelDefenceSoulRequest rather than a Remove-named message.
                Serializer.Serialize<com.torlebex.xxjn.proto.GetGuildDefenceSoulsRequest>(m, (packet as GuildGetDefenceSoulRequestPacket).data);
                break;
        case GameServerPktType.GUILD_ADD_DEFENCE_SOUL:
                Serializer.Serialize<com.torlebex.xxjn.proto.AddDefenceSoulRequest>(m, (packet as GuildAddDefenceSoulRequestPacket).data);
                break;
        case GameServerPktType.GUILD_REMOVE_DEFENCE_SOUL:
                Serializer.Serialize<com.torlebex.xxjn.proto.CancelDefenceSoulRequest>(m, (packet as GuildRemoveDefenceSoulRequestPacket).data);
                break;
        case GameServerPktType.GUILD_GET_DEFENCE_REWARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetRewardDefenceSoulRequest>(m, (packet as GuildGetDefenceRewardRequestPacket).data);
                break;
        case GameServerPktType.GUILD_READY_BATTLE:
                Serializer.Serialize<com.torlebex.xxjn.proto.ReadyWarResponse>(m, (packet as GuildReadyBattleRequestPacket).data);
                break;
        case GameServerPktType.GUILD_JOIN_BATTLE:
                // GUILD_JOIN_BATTLE writes ShowReadyWarRequest, and GUILD_JOIN_READYWAR, next,
                // writes JoinReadyWarRequest. The label words and message names do not line up one
                // to one, so keep each pairing as listed when editing either.
                Serializer.Serialize<com.torlebex.xxjn.proto.ShowReadyWarRequest>(m, (packet as GuildJoinBattleRequestPacket).data);
                break;
        case GameServerPktType.GUILD_JOIN_READYWAR:
                Serializer.Serialize<com.torlebex.xxjn.proto.JoinReadyWarRequest>(m, (packet as GuildJoinReadyWarRequestPacket).data);
                break;
        case GameServerPktType.GUILD_LEAVE_BATTLE:
                Serializer.Serialize<com.torlebex.xxjn.proto.LeaveWarRequest>(m, (packet as GuildLeaveBattleRequestPacket).data);
                break;
        case GameServerPktType.GUILD_READY_START_WAR:
                Serializer.Serialize<com.torlebex.xxjn.proto.StartWarRequest>(m, (packet as GuildReadyStartWarRequestPacket).data);
                break;
        case GameServerPktType.GUILD_CLIENT_LOADED:
                Serializer.Serialize<com.torlebex.xxjn.proto.ClientLoadedRequest>(m, (packet as GuildClientLoadedRequestPacket).data);
                break;
        case GameServerPktType.GUILD_SET_SOUL_IN_POS:
                Serializer.Serialize<com.torlebex.xxjn.proto.SetSoulInPosRequest>(m, (packet as GuildSetSoulInPosRequestPacket).data);
                break;
        case GameServerPktType.ONEKEY_EQUIP:
                Serializer.Serialize<com.torlebex.xxjn.proto.OneKeyEquipRequest>(m, (packet as OneKeyEquipPacket).data);
                break;
        case GameServerPktType.ONEKEY_STRENGTHEN:
                Serializer.Serialize<com.torlebex.xxjn.proto.OneKeyStrengthenRequest>(m, (packet as OneKeyStrengthenPacket).data);
                break;
        case GameServerPktType.ONEKEY_UNINSTALL:
                // ONEKEY_UNINSTALL expects OneKeyRemoveEquipPacket while writing
                // OneKeyUninstallRequest. The class to construct follows the word Remove; the
                // message follows Uninstall.
                Serializer.Serialize<com.torlebex.xxjn.proto.OneKeyUninstallRequest>(m, (packet as OneKeyRemoveEquipPacket).data);
                break;
        case GameServerPktType.REFACTOR_PREPARED:
                Serializer.Serialize<com.torlebex.xxjn.proto.RefactorPreparedRequest>(m, (packet as RefactorPreparedPacket).data);
                break;
        case GameServerPktType.REFACTOR_SOUL:
                Serializer.Serialize<com.torlebex.xxjn.proto.RefactorRequest>(m, (packet as RefactorPacket).data);
                break;
        case GameServerPktType.RESET_REFACTOR_BONUS_VALUE:
                // RESET_REFACTOR_BONUS_VALUE writes RefactorResetRequest from a
                // RefactorResetPacket. REFACTOR_PREPARED and REFACTOR_SOUL above use their own
                // packet classes, so one refactor packet cannot stand in for another.
                Serializer.Serialize<com.torlebex.xxjn.proto.RefactorResetRequest>(m, (packet as RefactorResetPacket).data);
                break;
        case GameServerPktType.TITLE_LIST:
                // TITLE_LIST takes a GetArenaTitleRewardPacket and writes GetTitleRewardRequest.
                // The word Arena in the class name appears in neither the label nor the message.
                Serializer.Serialize<com.torlebex.xxjn.proto.GetTitleRewardRequest>(m, (packet as GetArenaTitleRewardPacket).data);
                break;
        case GameServerPktType.GET_FORCE_WAR_MAIN:
                // The forces-war cases take packet classes prefixed Military, while their labels
                // use FORCE_WAR or FORCES_WAR and their messages use ForcesWar. Copy the cast's
                // class name from the case instead of deriving it from the label.
                Serializer.Serialize<com.torlebex.xxjn.proto.GetForcesWarMainRequest>(m, (packet as MilitaryGetForcesWarMainPacket).data);
                break;
        case GameServerPktType.GET_FORCE_WAR_ATTACK_TARGET:
                Serializer.Serialize<com.torlebex.xxjn.proto.GetForcesWarAttackTargetRequest>(m, (packet as MilitaryGetForcesWarAttackTargetPacket).data);
                break;
        case GameServerPktType.ATK_FORCE_WAR:
                Serializer.Serialize<com.torlebex.xxjn.proto.ForcesWarAttackRequest>(m, (packet as MilitaryForcesWarAttackPacket).data);
                break;
        case GameServerPktType.FORCE_WAR_BATTLE_FINISH:
                Serializer.Serialize<com.torlebex.xxjn.proto.ForcesWarBattleFinishRequest>(m, (packet as MilitaryForcesWarBattleFinishPacket).data);
                break;
        case GameServerPktType.FORCES_WAR_RANK_BOARD:
                Serializer.Serialize<com.torlebex.xxjn.proto.ForcesWarScoreRankRequest>(m, (packet as MilitaryForcesWarScoreRankRequestPacket).data);
                break;
        case GameServerPktType.BUY_MILITARY:
                // Last case; after its break, control reaches the return like the other matched
                // labels. A type number added below this one needs its own break too.
                Serializer.Serialize<com.torlebex.xxjn.proto.BuyMilitaryNumRequest>(m, (packet as MilitaryBuyMilitaryPacket).data);
                break;
        }
        // m comes back with Position just past the last byte written, which is 0 when nothing was
        // written. A consumer calling Read must set Position to 0 first, while ToArray copies
        // exactly Length bytes whatever Position is. Length 0 has several causes: an unlisted
        // pktType, EQUIP_LIST, a failed is test in the boss cases, or a message with no fields
        // set, which protobuf encodes as zero bytes. Nothing in the stream records pktType, so the
        // sender has to carry it separately for the peer to choose a decoder.
        return m;
    }
}
