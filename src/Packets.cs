/*
 * Wraps each outgoing protobuf message in a BasePacket subclass whose only member is a public data
 * field holding the message body, with one wrapper per request kind. A caller creates the wrapper,
 * fills data (Program.cs does this with an object initializer) and passes it to
 * ClientPacketMgr.ConvertClsToArr together with a GameServerPktType number. The wrappers have no
 * logic and no protobuf attributes of their own. Only the message object in data is a
 * ProtoContract. Wrapper names and message names often differ, so read the field type rather than
 * guessing it from the class name.
 */
using com.torlebex.xxjn.proto;

/// <summary>
/// Base of every outgoing packet; ClientPacketMgr.ConvertClsToArr takes it and casts it to the
/// packet class of the type number.
/// </summary>
public class BasePacket {
}

/// <summary>
/// Each wrapper declares its own data field instead of inheriting one from BasePacket. Code that
/// holds only a BasePacket reference must therefore cast to the concrete wrapper before it can read
/// or set the body.
/// </summary>
public class DialPacket : BasePacket {
    /// <summary>
    /// The field is typed as DialRequest, which declares no members. A DialPacket built around a
    /// new DialRequest therefore has an empty protobuf body.
    /// </summary>
    public DialRequest data;
}

/// <summary>
/// GetDialPacket and DialPacket differ only by the Get prefix, and their messages differ in the
/// same way. Pick the wrapper whose field type matches the message you are sending.
/// </summary>
public class GetDialPacket : BasePacket {
    public GetDialRequest data;
}

/// <summary>
/// The wrapper name drops the Rec prefix of its message: OnlineGiftPacket carries
/// RecOnlineGiftRequest.
/// </summary>
public class OnlineGiftPacket : BasePacket {
    public RecOnlineGiftRequest data;
}

public class GetAllActStatePacket : BasePacket {
    public GetAllActStateRequest data;
}

public class GetTimeExchangePacket : BasePacket {
    public GetTimeExchangeRequest data;
}

/// <summary>
/// Each Item wrapper is paired with an ItemRequest message that has no Get prefix.
/// GetTimeExchangeItemPacket holds TimeExchangeItemRequest, and the time-buy, recharge-gift and
/// expense-gift Item wrappers below follow the same rule.
/// </summary>
public class GetTimeExchangeItemPacket : BasePacket {
    public TimeExchangeItemRequest data;
}

public class GetTimeBuyPacket : BasePacket {
    public GetTimeBuyRequest data;
}

/// <summary>
/// Carries TimeBuyItemRequest, not a GetTimeBuyItemRequest.
/// </summary>
public class GetTimeBuyItemPacket : BasePacket {
    public TimeBuyItemRequest data;
}

public class GetRechargeGiftPacket : BasePacket {
    public GetRechargeGiftRequest data;
}

/// <summary>
/// Carries RechargeGiftItemRequest, with no Get prefix.
/// </summary>
public class GetRechargeGiftItemPacket : BasePacket {
    public RechargeGiftItemRequest data;
}

/// <summary>
/// Expense in the wrapper name corresponds to Cost in the message name. GetExpenseGiftPacket
/// carries GetCostGiftRequest, and GetExpenseGiftItemPacket carries CostGiftItemRequest.
/// </summary>
public class GetExpenseGiftPacket : BasePacket {
    public GetCostGiftRequest data;
}

/// <summary>
/// Item variant of the expense gift wrapper. Its message is CostGiftItemRequest.
/// </summary>
public class GetExpenseGiftItemPacket : BasePacket {
    public CostGiftItemRequest data;
}

/// <summary>
/// The word All appears only in the wrapper name: GetAllPaymentActStatePacket carries
/// GetPaymentActStateRequest.
/// </summary>
public class GetAllPaymentActStatePacket : BasePacket {
    public GetPaymentActStateRequest data;
}

public class GetDailyRechargeGiftPacket : BasePacket {
    public GetDailyRechargeGiftRequest data;
}

/// <summary>
/// The first-recharge and overflow wrappers are named after ActPayment, while their messages are
/// not. Their field types are FirstRechargeGiftRequest, GetOverflowGiftStatusRequest and
/// OverflowGiftRequest.
/// </summary>
public class GetActPaymentFirstRechargeGiftPacket : BasePacket {
    public FirstRechargeGiftRequest data;
}

/// <summary>
/// GetOver in the wrapper name corresponds to GetOverflowGiftStatus in the message name.
/// </summary>
public class GetActPaymentGetOverRechargeGiftPacket : BasePacket {
    public GetOverflowGiftStatusRequest data;
}

public class GetActPaymentOverRechargeGiftPacket : BasePacket {
    public OverflowGiftRequest data;
}

/// <summary>
/// GetAllChargeActivityPacket carries GetRechargeActStateRequest.
/// </summary>
public class GetAllChargeActivityPacket : BasePacket {
    public GetRechargeActStateRequest data;
}

/// <summary>
/// These two week/month card wrappers have no Packet suffix, but they derive from BasePacket like
/// the rest and are filled the same way.
/// </summary>
public class GetWeekMonthCardState : BasePacket {
    public GetWeekMonthStatusRequest data;
}

/// <summary>
/// The reward wrapper carries WeekMonthRequest, while the state wrapper above carries
/// GetWeekMonthStatusRequest.
/// </summary>
public class GetWeekMonthCardReward : BasePacket {
    public WeekMonthRequest data;
}

/// <summary>
/// The plural States in the wrapper name corresponds to the singular Status in
/// GetVIPRechargeGiftStatusRequest.
/// </summary>
public class GetVIPRechargeGiftStatesPacket : BasePacket {
    public GetVIPRechargeGiftStatusRequest data;
}

/// <summary>
/// Vip is spelled in mixed case here and in its message VipRechargeGiftRequest. The state wrapper
/// above uses VIP in capitals. C# names are case-sensitive, so the two spellings name different
/// types.
/// </summary>
public class GetVipRechargeGiftPacket : BasePacket {
    public VipRechargeGiftRequest data;
}

/// <summary>
/// As with the VIP pair, States in the wrapper name corresponds to Status in the message name
/// GetGrowUpFundStatusRequest.
/// </summary>
public class GetGrowUpFundStatesPacket : BasePacket {
    public GetGrowUpFundStatusRequest data;
}

public class GetGrowUpFundPacket : BasePacket {
    public GrowUpFundRequest data;
}

/// <summary>
/// The three luck wrappers are paired with GetLuckPackageStatusRequest, LuckDiamondRequest and
/// LuckPackageRequest. Only the status message keeps the Get prefix.
/// </summary>
public class GetLuckPackageStatusPacket : BasePacket {
    public GetLuckPackageStatusRequest data;
}

public class GetLuckDiamondPacket : BasePacket {
    public LuckDiamondRequest data;
}

public class GetLuckPackagePacket : BasePacket {
    public LuckPackageRequest data;
}

public class GetDailyRechargeStatePacket : BasePacket {
    public GetDailyTotalRechargeGiftResponse data;
}

/// <summary>
/// The reward wrapper carries DailyRechargeGiftRequest, while the state wrapper above it has its
/// own field type.
/// </summary>
public class GetDailyRechargeRewardPacket : BasePacket {
    public DailyRechargeGiftRequest data;
}

/// <summary>
/// Most Carnival wrappers come in pairs. Get_Carnival_X_Packet holds CarnivalXRequest, and
/// Get_Carnival_X_Reward_Packet holds CarnivalXRewardRequest, with the underscores removed from the
/// message name.
/// </summary>
public class Get_Carnival_Equip_Quality_Packet : BasePacket {
    public CarnivalEquipQualityRequest data;
}

public class Get_Carnival_Equip_Quality_Reward_Packet : BasePacket {
    public CarnivalEquipQualityRewardRequest data;
}

public class Get_Carnival_Equip_Strength_Packet : BasePacket {
    public CarnivalEquipStrengthRequest data;
}

public class Get_Carnival_Equip_Strength_Reward_Packet : BasePacket {
    public CarnivalEquipStrengthRewardRequest data;
}

public class Get_Carnival_Role_Level_Packet : BasePacket {
    public CarnivalRoleLevelRequest data;
}

public class Get_Carnival_Role_Level_Reward_Packet : BasePacket {
    public CarnivalRoleLevelRewardRequest data;
}

/// <summary>
/// Ectype_Pass and Hard_Ectype_Pass follow the usual Carnival pairing: CarnivalEctypePassRequest
/// with its reward twin, and CarnivalHardEctypePassRequest with its own.
/// </summary>
public class Get_Carnival_Ectype_Pass_Packet : BasePacket {
    public CarnivalEctypePassRequest data;
}

public class Get_Carnival_Ectype_Pass_Reward_Packet : BasePacket {
    public CarnivalEctypePassRewardRequest data;
}

public class Get_Carnival_Hard_Ectype_Pass_Packet : BasePacket {
    public CarnivalHardEctypePassRequest data;
}

public class Get_Carnival_Hard_Ectype_Pass_Reward_Packet : BasePacket {
    public CarnivalHardEctypePassRewardRequest data;
}

/// <summary>
/// Soul_Skill in the wrapper name maps to a message with Unlock in its name:
/// CarnivalSoulSkillUnlockRequest. The reward wrapper below holds
/// CarnivalSoulSkillUnlockRewardRequest.
/// </summary>
public class Get_Carnival_Soul_Skill_Packet : BasePacket {
    public CarnivalSoulSkillUnlockRequest data;
}

public class Get_Carnival_Soul_Skill_Reward_Packet : BasePacket {
    public CarnivalSoulSkillUnlockRewardRequest data;
}

/// <summary>
/// The UP wrapper carries CarnivalSoulSkillUpRequest, with Up in mixed case in the message name.
/// </summary>
public class Get_Carnival_Soul_Skill_UP_Packet : BasePacket {
    public CarnivalSoulSkillUpRequest data;
}

/// <summary>
/// This message name contains Request twice, CarnivalSoulSkillUpRequestRewardRequest, so it breaks
/// the usual RewardRequest pattern. Use that exact type when you fill data.
/// </summary>
public class Get_Carnival_Soul_Skill_UP_Reward_Packet : BasePacket {
    public CarnivalSoulSkillUpRequestRewardRequest data;
}

public class Get_Carnival_Soul_Quality_Packet : BasePacket {
    public CarnivalSoulQualityRequest data;
}

public class Get_Carnival_Soul_Quality_Reward_Packet : BasePacket {
    public CarnivalSoulQualityRewardRequest data;
}

/// <summary>
/// Strength_Material in the wrapper name maps to messages that add Get:
/// CarnivalGetStrengthMaterialRequest and CarnivalGetStrengthMaterialRewardRequest.
/// </summary>
public class Get_Carnival_Strength_Material_Packet : BasePacket {
    public CarnivalGetStrengthMaterialRequest data;
}

public class Get_Carnival_Strength_Material_Reward_Packet : BasePacket {
    public CarnivalGetStrengthMaterialRewardRequest data;
}

/// <summary>
/// The three arena Carnival pairs (Atk_Num, Win_Num, Top_Rank) keep the plain pattern, for example
/// CarnivalArenaAtkNumRequest and CarnivalArenaAtkNumRewardRequest.
/// </summary>
public class Get_Carnival_Arena_Atk_Num_Packet : BasePacket {
    public CarnivalArenaAtkNumRequest data;
}

public class Get_Carnival_Arena_Atk_Num_Reward_Packet : BasePacket {
    public CarnivalArenaAtkNumRewardRequest data;
}

public class Get_Carnival_Arena_Win_Num_Packet : BasePacket {
    public CarnivalArenaWinNumRequest data;
}

public class Get_Carnival_Arena_Win_Num_Reward_Packet : BasePacket {
    public CarnivalArenaWinNumRewardRequest data;
}

public class Get_Carnival_Arena_Top_Rank_Packet : BasePacket {
    public CarnivalArenaTopRankRequest data;
}

public class Get_Carnival_Arena_Top_Rank_Reward_Packet : BasePacket {
    public CarnivalArenaTopRankRewardRequest data;
}

/// <summary>
/// The tower, expedition, forces-war and final Carnival pairs below also follow the plain pattern.
/// </summary>
public class Get_Carnival_Tower_Win_Packet : BasePacket {
    public CarnivalTowerWinRequest data;
}

public class Get_Carnival_Tower_Win_Reward_Packet : BasePacket {
    public CarnivalTowerWinRewardRequest data;
}

public class Get_Carnival_Expedition_Packet : BasePacket {
    public CarnivalExpeditionRequest data;
}

public class Get_Carnival_Expedition_Reward_Packet : BasePacket {
    public CarnivalExpeditionRewardRequest data;
}

public class Get_Carnival_Forces_War_Win_Packet : BasePacket {
    public CarnivalForcesWarWinRequest data;
}

public class Get_Carnival_Forces_War_Win_Reward_Packet : BasePacket {
    public CarnivalForcesWarWinRewardRequest data;
}

/// <summary>
/// Last Carnival pair. CarnivalFinalRequest and CarnivalFinalRewardRequest are both field-less
/// contracts, so both bodies are empty when created new.
/// </summary>
public class Get_Carnival_Final_Packet : BasePacket {
    public CarnivalFinalRequest data;
}

public class Get_Carnival_Final_Reward_Packet : BasePacket {
    public CarnivalFinalRewardRequest data;
}

/// <summary>
/// Carries GetFuLiActStateRequest. FuLi is kept exactly as written in the wrapper, the message and
/// the contract name.
/// </summary>
public class Get_FuLi_Act_State_Packet : BasePacket {
    public GetFuLiActStateRequest data;
}

/// <summary>
/// Get_Level_Reward_Packet and Level_Reward_Packet differ only by Get, and their messages
/// GetLevelRewardRequest and LevelRewardRequest differ the same way. Choose the wrapper by the
/// message it must carry.
/// </summary>
public class Get_Level_Reward_Packet : BasePacket {
    public GetLevelRewardRequest data;
}

public class Level_Reward_Packet : BasePacket {
    public LevelRewardRequest data;
}

/// <summary>
/// The SevenLand pair repeats the level-reward pattern: GetSevenLandRewardRequest in the Get_
/// wrapper, and SevenLandRewardRequest in the other one.
/// </summary>
public class Get_SevenLand_Reward_Packet : BasePacket {
    public GetSevenLandRewardRequest data;
}

public class SevenLand_Reward_Packet : BasePacket {
    public SevenLandRewardRequest data;
}

/// <summary>
/// The login pair uses different verbs: Get_Login_Reward_Info_Packet carries
/// GetLoginRewardInfoRequest, and Receive_Login_Reward_Packet carries ReceiveLoginRewardRequest.
/// </summary>
public class Get_Login_Reward_Info_Packet : BasePacket {
    public GetLoginRewardInfoRequest data;
}

public class Receive_Login_Reward_Packet : BasePacket {
    public ReceiveLoginRewardRequest data;
}

/// <summary>
/// The two gift wrappers are paired with FacebookGiftRequest and GetFacebookGiftRequest, with the
/// Get prefix placed the same way in wrapper and message.
/// </summary>
public class Facebook_Gift_Packet : BasePacket {
    public FacebookGiftRequest data;
}

public class Get_Facebook_Gift_Packet : BasePacket {
    public GetFacebookGiftRequest data;
}

/// <summary>
/// LoginMsg and ChatMsg end in Msg instead of Packet. The suffix is only part of the name, and both
/// derive from BasePacket like the other wrappers.
/// </summary>
public class LoginMsg : BasePacket {
    /// <summary>
    /// Typed as LoginRequest, which declares no members.
    /// </summary>
    public LoginRequest data;
}

public class ChatMsg : BasePacket {
    public ChatRequest data;
}

public class CreateRolePacket : BasePacket {
    public CreateRoleRequest data;
}

/// <summary>
/// RoleInfoPacket carries RoleRequest. There is no Info in the message name.
/// </summary>
public class RoleInfoPacket : BasePacket {
    public RoleRequest data;
}

/// <summary>
/// The plural Headframes, with a lower-case f, appears only in the message name
/// GetHeadframesRequest.
/// </summary>
public class GetHeadFramePacket : BasePacket {
    public GetHeadframesRequest data;
}

public class UseCdkeyPacket : BasePacket {
    public UseCdkeyRequest data;
}

public class CachePacket : BasePacket {
    public CacheRequest data;
}

public class BuyEnergyPacket : BasePacket {
    public BuyEnergyRequest data;
}

public class BuyGoldPacket : BasePacket {
    public BuyGoldRequest data;
}

public class ChangeNamePacket : BasePacket {
    public ChangeNameRequest data;
}

public class ChangeAvatarPacket : BasePacket {
    public ChangeAvatarRequest data;
}

public class SaveGuideStepPacket : BasePacket {
    public SaveGuideStepRequest data;
}

/// <summary>
/// CManuPacket carries ManuRequest. The leading C appears only in the wrapper name.
/// </summary>
public class CManuPacket : BasePacket {
    public ManuRequest data;
}

public class GetManuPacket : BasePacket {
    public GetManuRequest data;
}

public class UseItemPacket : BasePacket {
    public UseItemRequest data;
}

public class SellItemPacket : BasePacket {
    public SellItemRequest data;
}

/// <summary>
/// UseEnergyPacket carries UseEnergyDrugRequest.
/// </summary>
public class UseEnergyPacket : BasePacket {
    public UseEnergyDrugRequest data;
}

public class DressEquipPacket : BasePacket {
    public DressEquipRequest data;
}

public class UpEquipLvPacket : BasePacket {
    public UpEquipLvRequest data;
}

public class UpSoulLvPacket : BasePacket {
    public UpSoulLvRequest data;
}

public class RemouldSoulPacket : BasePacket {
    public RemouldSoulRequest data;
}

public class FashionSoulPacket : BasePacket {
    public FashionSoulRequest data;
}

public class CreateSoulPacket : BasePacket {
    public CreateSoulRequest data;
}

public class SoulSkillUpPacket : BasePacket {
    public SoulSkillUpRequest data;
}

public class UpShipSkillPacket : BasePacket {
    public UpShipSkillRequest data;
}

/// <summary>
/// UnLockShipSkillSlot has no Packet suffix. It carries UnlockShipSkillFieldRequest, so Slot in the
/// wrapper name corresponds to Field in the message name, and Unlock is spelled differently in the
/// two.
/// </summary>
public class UnLockShipSkillSlot : BasePacket {
    public UnlockShipSkillFieldRequest data;
}

public class CreateShipPacket : BasePacket {
    public CreateShipRequest data;
}

public class UseShipskillPacket : BasePacket {
    public UseShipskillRequest data;
}

public class UpgradeShipPacket : BasePacket {
    public UpgradeShipRequest data;
}

public class RepairShipDurablePacket : BasePacket {
    public RepairShipDurableRequest data;
}

public class DressShipEquipPacket : BasePacket {
    public DressShipEquipRequest data;
}

public class MakeShipEquipPacket : BasePacket {
    public MakeShipEquipRequest data;
}

/// <summary>
/// From here the store, fund, energy and mail wrappers mostly match their message names one to one,
/// for example GetBlackStorePacket with GetBlackStoreRequest.
/// </summary>
public class SignInPacket : BasePacket {
    public SignInRequest data;
}

public class GetBlackStorePacket : BasePacket {
    public GetBlackStoreRequest data;
}

public class BuyBlackStorePacket : BasePacket {
    public BuyBlackStoreRequest data;
}

public class GetTowerStorePacket : BasePacket {
    public GetTowerStoreRequest data;
}

public class BuyTowerStorePacket : BasePacket {
    public BuyTowerStoreRequest data;
}

public class BuyGrowFundPacket : BasePacket {
    public BuyGrowFundRequest data;
}

public class RecGrowFundPacket : BasePacket {
    public RecGrowFundRequest data;
}

public class RecGrowLevelPacket : BasePacket {
    public RecGrowLevelRequest data;
}

public class RecMonthCardPacket : BasePacket {
    public RecMonthCardRequest data;
}

public class GetFreeEnergyPacket : BasePacket {
    public GetFreeEnergyRequest data;
}

public class RecFreeEnergyPacket : BasePacket {
    public RecFreeEnergyRequest data;
}

public class GetMailListPacket : BasePacket {
    public GetMailListRequest data;
}

public class ReadMailPacket : BasePacket {
    public ReadMailRequest data;
}

public class RecMailRewardPacket : BasePacket {
    public RecMailRewardRequest data;
}

public class RemoveNoRewardMailPacket : BasePacket {
    public RemoveNoRewardMailRequest data;
}

/// <summary>
/// BuyVipStorePacket carries BuyVipGiftRequest, so Store in the wrapper name corresponds to Gift in
/// the message name.
/// </summary>
public class BuyVipStorePacket : BasePacket {
    public BuyVipGiftRequest data;
}

public class GetTaskListPacket : BasePacket {
    public GetTaskListRequest data;
}

public class RecTaskPacket : BasePacket {
    public RecTaskRequest data;
}

/// <summary>
/// Topn is written exactly as in the message GetTopnRequest.
/// </summary>
public class GetTopnPacket : BasePacket {
    public GetTopnRequest data;
}

/// <summary>
/// These guild rank wrappers carry Union-named messages: UnionLevelRankRequest here, and
/// UnionStealCrystalRankRequest in GetGuildRankCrystalPacket.
/// </summary>
public class GetGuildLevelRankPacket : BasePacket {
    public UnionLevelRankRequest data;
}

public class GetGuildRankCrystalPacket : BasePacket {
    public UnionStealCrystalRankRequest data;
}

public class BuyRechargePacket : BasePacket {
    public BuyRechargeRequest data;
}

public class GetVIPFirstPacket : BasePacket {
    public GetVIPFirstRequest data;
}

/// <summary>
/// GetUCSignPacket and its message GetUcSignRequest differ only in the case of Uc.
/// </summary>
public class GetUCSignPacket : BasePacket {
    public GetUcSignRequest data;
}

/// <summary>
/// The word Request also appears in this wrapper's name: QQRechargeRequestPacket carries
/// QQRechargeRequest. BattleFinishRequestPacket follows the same pattern.
/// </summary>
public class QQRechargeRequestPacket : BasePacket {
    public QQRechargeRequest data;
}

public class GetVivoSignPacket : BasePacket {
    public GetVivoSignRequest data;
}

public class AmCreateOrderPacket : BasePacket {
    public AmCreateOrderRequest data;
}

public class BattleFinishRequestPacket : BasePacket {
    public BattleFinishRequest data;
}

/// <summary>
/// The GundamMetal store wrappers carry Mars-named messages: GetMarsStoreRequest here, and
/// BuyMarsStoreRequest in BuyGundamMetalStorePacket.
/// </summary>
public class GetGundamMetalStorePacket : BasePacket {
    public GetMarsStoreRequest data;
}

public class GetFistStorePacket : BasePacket {
    public GetFistStoreRequest data;
}

/// <summary>
/// Program.cs fills this wrapper with a BuyFistStoreRequest and encodes it under
/// GameServerPktType.BUY_FIST_STORE.
/// </summary>
public class BuyFistStorePacket : BasePacket {
    /// <summary>
    /// The pos value assigned here comes from the single integer argument that Program.cs parses.
    /// An argument that is missing or not an integer makes the program exit with code 1 before the
    /// wrapper is built.
    /// </summary>
    public BuyFistStoreRequest data;
}

/// <summary>
/// The guild store wrappers carry Union messages: GetUnionStoreRequest here, and
/// BuyUnionStoreRequest in BuyGuildStorePacket.
/// </summary>
public class GetGuildStorePacket : BasePacket {
    public GetUnionStoreRequest data;
}

public class BuyGuildStorePacket : BasePacket {
    public BuyUnionStoreRequest data;
}

public class ResetUnionEmblemPacket : BasePacket {
    public ResetUnionEmblemRequest data;
}

/// <summary>
/// Carries BuyMarsStoreRequest, the buy counterpart of the GetMarsStoreRequest in
/// GetGundamMetalStorePacket.
/// </summary>
public class BuyGundamMetalStorePacket : BasePacket {
    public BuyMarsStoreRequest data;
}

/// <summary>
/// The dungeon (Ectype) wrappers below match their messages one to one, for example AtkEctypePacket
/// with AtkEctypeRequest.
/// </summary>
public class AtkEctypePacket : BasePacket {
    public AtkEctypeRequest data;
}

public class RecChapterStarRewardPacket : BasePacket {
    public RecChapterStarRewardRequest data;
}

public class ResetEctypeAtkNumPacket : BasePacket {
    public ResetEctypeAtkNumRequest data;
}

public class GetEctypeEnemyPacket : BasePacket {
    public GetEctypeEnemyRequest data;
}

public class SweepEctypePacket : BasePacket {
    public SweepEctypeRequest data;
}

/// <summary>
/// The arena wrappers also match their message names one to one, from GetArenaMainPacket through
/// BuyArenaAtkNumPacket.
/// </summary>
public class GetArenaMainPacket : BasePacket {
    public GetArenaMainRequest data;
}

public class ClearArenaAtkCdPacket : BasePacket {
    public ClearArenaAtkCdRequest data;
}

public class GetArenaStorePacket : BasePacket {
    public GetArenaStoreRequest data;
}

public class BuyArenaStorePacket : BasePacket {
    public BuyArenaStoreRequest data;
}

public class AtkArenaPacket : BasePacket {
    public AtkArenaRequest data;
}

public class SaveDefMatrixPacket : BasePacket {
    public SaveDefMatrixRequest data;
}

public class BuyArenaAtkNumPacket : BasePacket {
    public BuyArenaAtkNumRequest data;
}

/// <summary>
/// The word Military at the start appears only in the wrapper name: MilitaryAddMilitaryNumPacket
/// carries AddMilitaryNumRequest.
/// </summary>
public class MilitaryAddMilitaryNumPacket : BasePacket {
    public AddMilitaryNumRequest data;
}

public class GetMilitaryEnemyPacket : BasePacket {
    public GetMilitaryEnemyRequest data;
}

public class GetArenaEnemyPacket : BasePacket {
    public GetArenaEnemyRequest data;
}

public class GetEventMainPacket : BasePacket {
    public GetEventMainRequest data;
}

public class BuyEventAtkNumPacket : BasePacket {
    public BuyEventAtkNumRequest data;
}

/// <summary>
/// The event wrappers GetEventMain, BuyEventAtkNum, AtkEvent, SweepEvent and GetEventEnemy each
/// pair with the message of the same stem.
/// </summary>
public class AtkEventPacket : BasePacket {
    public AtkEventRequest data;
}

public class SweepEventPacket : BasePacket {
    public SweepEventRequest data;
}

public class GetEventEnemyPacket : BasePacket {
    public GetEventEnemyRequest data;
}

public class OpenBoxPacket : BasePacket {
    public OpenBoxRequest data;
}

/// <summary>
/// The tower wrappers pair one to one with their Tower messages, and GetCheerListPacket sits
/// between them with GetCheerListRequest.
/// </summary>
public class GetTowerMainPacket : BasePacket {
    public GetTowerMainRequest data;
}

public class AtkTowerPacket : BasePacket {
    public AtkTowerRequest data;
}

public class RecTowerRewardPacket : BasePacket {
    public RecTowerRewardRequest data;
}

public class ResetTowerPacket : BasePacket {
    public ResetTowerRequest data;
}

public class RecTowerEventPacket : BasePacket {
    public RecTowerEventRequest data;
}

public class GetCheerListPacket : BasePacket {
    public GetCheerListRequest data;
}

public class GetTowerEnemyPacket : BasePacket {
    public GetTowerEnemyRequest data;
}

public class ChangeSoulBattleStatePacket : BasePacket {
    public ChangeSoulBattleStateRequest data;
}

/// <summary>
/// The three expedition wrappers carry StartExpeditionRequest, CompleteExpeditionRequest and
/// CancelExpeditionRequest respectively.
/// </summary>
public class StartExpeditionPacket : BasePacket {
    public StartExpeditionRequest data;
}

public class CompleteExpeditionPacket : BasePacket {
    public CompleteExpeditionRequest data;
}

public class CancelExpeditionPacket : BasePacket {
    public CancelExpeditionRequest data;
}

/// <summary>
/// The Fist wrappers pair with GetFistInfoRequest, MatchFistRequest, FistRequest, AtkFistRequest
/// and GetFistOpenStateRequest, in that order.
/// </summary>
public class GetFistInfoPacket : BasePacket {
    public GetFistInfoRequest data;
}

public class MatchFistPacket : BasePacket {
    public MatchFistRequest data;
}

public class FistPacket : BasePacket {
    public FistRequest data;
}

public class AtkFistPacket : BasePacket {
    public AtkFistRequest data;
}

public class GetFistOpenStatePacket : BasePacket {
    public GetFistOpenStateRequest data;
}

/// <summary>
/// The Boss wrappers add a Boss prefix that their messages lack, for example BossInspirePacket with
/// InspireRequest and BossExitPacket with ExitRequest.
/// </summary>
public class BossGetBossMainPacket : BasePacket {
    public GetBossMainRequest data;
}

public class BossInspirePacket : BasePacket {
    public InspireRequest data;
}

public class BossPeekPacket : BasePacket {
    public PeekRequest data;
}

public class BossPeekFinishPacket : BasePacket {
    public PeekFinishRequest data;
}

public class BossClearReviveCdPacket : BasePacket {
    public ClearReviveCdRequest data;
}

public class BossAccelerationReviveCdPacket : BasePacket {
    public AccelerationReviveCdRequest data;
}

public class BossPickPrizePacket : BasePacket {
    public PickPrizeRequest data;
}

public class BossExitPacket : BasePacket {
    public ExitRequest data;
}

/// <summary>
/// BossPickPrizeReceive and BossRetentionInfo have no Packet suffix. They carry
/// PickPrizeReceiveRequest and GetRetentionInfoRequest.
/// </summary>
public class BossPickPrizeReceive : BasePacket {
    public PickPrizeReceiveRequest data;
}

public class BossRetentionInfo : BasePacket {
    public GetRetentionInfoRequest data;
}

/// <summary>
/// The Friend wrappers add a Friend prefix that their messages lack. FriendGetRoleInfoPacket
/// carries GetRoleInfoRequest, and the rest follow the same pattern.
/// </summary>
public class FriendGetRoleInfoPacket : BasePacket {
    public GetRoleInfoRequest data;
}

public class FriendAddFriendPacket : BasePacket {
    public AddFriendRequest data;
}

public class FriendGetFriendListPacket : BasePacket {
    public GetFriendListRequest data;
}

public class FriendDelFriendPacket : BasePacket {
    public DelFriendRequest data;
}

public class FriendGetApplyForFriendListPacket : BasePacket {
    public GetApplyForFriendListRequest data;
}

public class FriendPassApplyForFriendPacket : BasePacket {
    public PassApplyForFriendRequest data;
}

public class FriendGetAddFriendListPacket : BasePacket {
    public GetAddFriendListRequest data;
}

public class FriendSearchFriendPacket : BasePacket {
    public SearchFriendRequest data;
}

/// <summary>
/// GetChatCache is a wrapper without a Packet suffix. It carries GetChatCacheRequest.
/// </summary>
public class GetChatCache : BasePacket {
    public GetChatCacheRequest data;
}

/// <summary>
/// The Guild wrappers carry Union-named messages (CreateUnionRequest here, GetUnionInfoRequest
/// next, and so on). GuildInvitePacket and GuildOperateMemberJobPacket instead hold
/// InviteRoleRequest and OperateMemberJobRequest.
/// </summary>
public class GuildCreatePacket : BasePacket {
    public CreateUnionRequest data;
}

public class GuildInfoPacket : BasePacket {
    public GetUnionInfoRequest data;
}

public class GuildListPacket : BasePacket {
    public GetUnionListRequest data;
}

public class GuildApplyPacket : BasePacket {
    public ApplyUnionRequest data;
}

public class GuildMessagePacket : BasePacket {
    public GetUnionMessageListRequest data;
}

public class GuildSearchPacket : BasePacket {
    public SearchUnionRequest data;
}

public class GuildMemberListPacket : BasePacket {
    public GetUnionMemberListRequest data;
}

public class GuildInvitePacket : BasePacket {
    public InviteRoleRequest data;
}

public class GuildOperateMemberJobPacket : BasePacket {
    public OperateMemberJobRequest data;
}

public class GuildChangeNamePacket : BasePacket {
    public ChangeUnionNameRequest data;
}

public class GuildChangeNoticePacket : BasePacket {
    public ChangeUnionNoticeRequest data;
}

public class GuildChangeJoinRulePacket : BasePacket {
    public ChangeJoinRuleRequest data;
}

public class GuildDismissPacket : BasePacket {
    public DismissUnionRequest data;
}

public class GuildHandleApplyPacket : BasePacket {
    public HandleApplyMessageRequest data;
}

public class GuildMemberDonatePacket : BasePacket {
    public MemberDonateRequest data;
}

public class GuildRandomListPacket : BasePacket {
    public GetRandomUnionListRequest data;
}

public class GuildExitPacket : BasePacket {
    public ExitUnionRequest data;
}

/// <summary>
/// GuildGetResWarMainPanelPacket carries the generically named GetMainRequest.
/// </summary>
public class GuildGetResWarMainPanelPacket : BasePacket {
    public GetMainRequest data;
}

/// <summary>
/// These guild war wrappers include Request before Packet in their names. Their field types are
/// listed below and do not always share the wrapper's verb.
/// </summary>
public class GuildGetDefenceSoulRequestPacket : BasePacket {
    public GetGuildDefenceSoulsRequest data;
}

public class GuildAddDefenceSoulRequestPacket : BasePacket {
    public AddDefenceSoulRequest data;
}

/// <summary>
/// Remove in the wrapper name corresponds to Cancel in the message name: CancelDefenceSoulRequest.
/// </summary>
public class GuildRemoveDefenceSoulRequestPacket : BasePacket {
    public CancelDefenceSoulRequest data;
}

public class GuildGetDefenceRewardRequestPacket : BasePacket {
    public GetRewardDefenceSoulRequest data;
}

public class GuildReadyBattleRequestPacket : BasePacket {
    public ReadyWarResponse data;
}

/// <summary>
/// GuildJoinBattleRequestPacket carries ShowReadyWarRequest, and GuildReadyStartWarRequestPacket
/// carries StartWarRequest, so match these wrappers by field type.
/// </summary>
public class GuildJoinBattleRequestPacket : BasePacket {
    public ShowReadyWarRequest data;
}

public class GuildJoinReadyWarRequestPacket : BasePacket {
    public JoinReadyWarRequest data;
}

public class GuildLeaveBattleRequestPacket : BasePacket {
    public LeaveWarRequest data;
}

public class GuildReadyStartWarRequestPacket : BasePacket {
    public StartWarRequest data;
}

public class GuildClientLoadedRequestPacket : BasePacket {
    public ClientLoadedRequest data;
}

public class GuildSetSoulInPosRequestPacket : BasePacket {
    public SetSoulInPosRequest data;
}

/// <summary>
/// The one-key wrappers carry OneKeyEquipRequest and OneKeyStrengthenRequest. The remove wrapper
/// below holds OneKeyUninstallRequest.
/// </summary>
public class OneKeyEquipPacket : BasePacket {
    public OneKeyEquipRequest data;
}

public class OneKeyStrengthenPacket : BasePacket {
    public OneKeyStrengthenRequest data;
}

public class OneKeyRemoveEquipPacket : BasePacket {
    public OneKeyUninstallRequest data;
}

/// <summary>
/// The three Refactor wrappers match their messages one to one: RefactorPreparedRequest,
/// RefactorRequest and RefactorResetRequest.
/// </summary>
public class RefactorPreparedPacket : BasePacket {
    public RefactorPreparedRequest data;
}

public class RefactorPacket : BasePacket {
    public RefactorRequest data;
}

public class RefactorResetPacket : BasePacket {
    public RefactorResetRequest data;
}

/// <summary>
/// GetArenaTitleRewardPacket carries GetTitleRewardRequest, which has no Arena in its name.
/// </summary>
public class GetArenaTitleRewardPacket : BasePacket {
    public GetTitleRewardRequest data;
}

/// <summary>
/// The Military forces-war wrappers drop the Military prefix in their messages, for example
/// GetForcesWarMainRequest and ForcesWarAttackRequest.
/// </summary>
public class MilitaryGetForcesWarMainPacket : BasePacket {
    public GetForcesWarMainRequest data;
}

public class MilitaryGetForcesWarAttackTargetPacket : BasePacket {
    public GetForcesWarAttackTargetRequest data;
}

public class MilitaryForcesWarAttackPacket : BasePacket {
    public ForcesWarAttackRequest data;
}

public class MilitaryForcesWarBattleFinishPacket : BasePacket {
    public ForcesWarBattleFinishRequest data;
}

public class MilitaryForcesWarScoreRankRequestPacket : BasePacket {
    public ForcesWarScoreRankRequest data;
}

/// <summary>
/// MilitaryBuyMilitaryPacket carries BuyMilitaryNumRequest, so Num appears only in the message
/// name.
/// </summary>
public class MilitaryBuyMilitaryPacket : BasePacket {
    public BuyMilitaryNumRequest data;
}
