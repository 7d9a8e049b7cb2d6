/*
 * Protobuf-net message hierarchy rooted at AbstractMessage. Each class named in a ProtoInclude is
 * written as a nested sub-message under that number, so a derived object goes out as its root's
 * fields plus a chain of nested messages down to its own. A receiver rebuilds the concrete class
 * from that chain, so include numbers, like member numbers, are part of the wire contract and must
 * not change or be reused. Member numbers restart at 1 in every class because each level has its
 * own nested message. AllRewardMessage and EquipEquipmentMessage start two separate hierarchies
 * that lack the AbstractMessage fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    /// <summary>
    /// Every include number is 100 or above, clear of member numbers 1 and 2. An include and a
    /// member sharing a number would clash at this level.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(BeanWithId))]
    [ProtoInclude(101, typeof(BeanWithInt))]
    [ProtoInclude(102, typeof(BeanWithLong))]
    [ProtoInclude(103, typeof(GarageRequestMessage))]
    [ProtoInclude(104, typeof(LabCheckpointInfo))]
    [ProtoInclude(105, typeof(LaboratoryMessage))]
    [ProtoInclude(106, typeof(QuestInfo))]
    [ProtoInclude(107, typeof(QuestList))]
    [ProtoInclude(108, typeof(ResearchInfo))]
    [ProtoInclude(109, typeof(BadgeResponseMessage))]
    [ProtoInclude(110, typeof(RegisterPurchaseMessage))]
    [ProtoInclude(111, typeof(Offer.OfferBuyMessage))]
    public class AbstractMessage
    {
        [ProtoMember(1)]
        public AnalyticBundle analyticBundle;
        /// <summary>
        /// These root fields ride on every subtype in this hierarchy, including nested ones such as
        /// IdWithLong prices. An empty or null collection both read back as null.
        /// </summary>
        [ProtoMember(2)]
        public Collection<string> completedQuests;
    }

    /// <summary>
    /// This is the second level of the hierarchy. A subtype is written as the AbstractMessage
    /// fields, then field 100 holding id and, under the subtype's include number, its own fields.
    /// For example, an IdWithLong with id "x" and value 5 becomes the root fields followed by 100 {
    /// 1: "x", 121 { 1: 5 } }.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(AddAndEquipMessage))]
    [ProtoInclude(101, typeof(Battle.BattleLog))]
    [ProtoInclude(102, typeof(FullPlayer))]
    [ProtoInclude(103, typeof(FullTypeMessage))]
    [ProtoInclude(104, typeof(IdWithSlotMessage))]
    [ProtoInclude(105, typeof(InvitePlatoonMessage))]
    [ProtoInclude(106, typeof(PlayerSystem))]
    [ProtoInclude(107, typeof(RepairMessage))]
    [ProtoInclude(108, typeof(SubscriptionRequestMessage))]
    [ProtoInclude(109, typeof(SuggestionMessage))]
    [ProtoInclude(110, typeof(TypeMessage))]
    [ProtoInclude(111, typeof(UpgradableBean))]
    [ProtoInclude(112, typeof(VerifyPremium))]
    [ProtoInclude(113, typeof(IdWithType))]
    [ProtoInclude(114, typeof(PlayerViewMessage))]
    [ProtoInclude(115, typeof(RateAppMessage))]
    [ProtoInclude(116, typeof(BundleMessage))]
    [ProtoInclude(117, typeof(SkinResponseMessage))]
    [ProtoInclude(118, typeof(SkinTypeMessage))]
    [ProtoInclude(119, typeof(SkinMessage))]
    [ProtoInclude(120, typeof(IdWithString))]
    [ProtoInclude(121, typeof(IdWithLong))]
    public class BeanWithId : AbstractMessage
    {
        [ProtoMember(1)]
        public string id;
    }

    [ProtoContract]
    public class AddAndEquipMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string mechId;
        [ProtoMember(2)]
        public int slotNumber;
    }

    /// <summary>
    /// This class has no members of its own, so it carries only id and the AbstractMessage fields.
    /// GarageMessage.fullPlayer holds one.
    /// </summary>
    [ProtoContract]
    public class FullPlayer : BeanWithId
    {
    }

    /// <summary>
    /// This level adds no fields. It exists so that its three subtypes get include numbers 100 to
    /// 102 nested inside BeanWithId's 103.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(EquipmentFullTypeMessage))]
    [ProtoInclude(101, typeof(MechFullTypeMessage))]
    [ProtoInclude(102, typeof(SystemFullTypeMessage))]
    public class FullTypeMessage : BeanWithId
    {
    }

    [ProtoContract]
    public class EquipmentFullTypeMessage : FullTypeMessage
    {
    }

    [ProtoContract]
    public class MechFullTypeMessage : FullTypeMessage
    {
        [ProtoMember(1)]
        public int maxHealthPoints;
        /// <summary>
        /// defaultEquipments and DefaultEquipmentList are separate fields, 2 and 3, with different
        /// element types. The contract sends each one independently.
        /// </summary>
        [ProtoMember(2)]
        public List<SlotsKeyValuePair> defaultEquipments;
        [ProtoMember(3)]
        public List<MechItemMessage> DefaultEquipmentList;
    }

    [ProtoContract]
    public class SystemFullTypeMessage : FullTypeMessage
    {
    }

    [ProtoContract]
    public class IdWithSlotMessage : BeanWithId
    {
    }

    [ProtoContract]
    public class InvitePlatoonMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string platoonId;
        [ProtoMember(2)]
        public int serverIndex;
    }

    [ProtoContract]
    public class PlayerSystem : BeanWithId
    {
        [ProtoMember(1)]
        public string itemId;
        [ProtoMember(2)]
        public int level;
        [ProtoMember(3)]
        public string mechId;
        [ProtoMember(4)]
        public int slotNumber;
    }

    [ProtoContract]
    public class RepairMessage : BeanWithId
    {
        [ProtoMember(1)]
        public RepairType type;
    }

    [ProtoContract]
    public class SubscriptionRequestMessage : BeanWithId
    {
        [ProtoMember(1)]
        public int days;
    }

    [ProtoContract]
    public class SuggestionMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string type;
        [ProtoMember(2)]
        public string name;
        [ProtoMember(3)]
        public int hcCost;
        [ProtoMember(4)]
        public int scCost;
        [ProtoMember(5)]
        public int rpCost;
        [ProtoMember(6)]
        public int count;
        [ProtoMember(7)]
        public int level;
        [ProtoMember(8)]
        public int displayLevel;
        [ProtoMember(9)]
        public int currentMatchmakingLevel;
        [ProtoMember(10)]
        public int nextMatchmakingLevel;
        [ProtoMember(11)]
        public int rank;
    }

    /// <summary>
    /// Base for priced types. MechTypeMessage and TypeWithMechLevelMessage add their fields under
    /// includes 100 and 101, nested inside BeanWithId's 110.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(MechTypeMessage))]
    [ProtoInclude(101, typeof(TypeWithMechLevelMessage))]
    public class TypeMessage : BeanWithId
    {
        [ProtoMember(1)]
        public int hardPrice;
        [ProtoMember(2)]
        public int softPrice;
        [ProtoMember(3)]
        public int minPlayerLevel;
        [ProtoMember(4)]
        public int displayLevel;
    }

    [ProtoContract]
    public class MechTypeMessage : TypeMessage
    {
        [ProtoMember(1)]
        public int maxHealthPoints;
        [ProtoMember(2)]
        public double softMultiplier;
        [ProtoMember(3)]
        public double expMultiplier;
        /// <summary>
        /// This field has the same name and element type as MechFullTypeMessage.defaultEquipments,
        /// but it sits on the TypeMessage branch rather than FullTypeMessage, so the two classes
        /// are not interchangeable on the wire.
        /// </summary>
        [ProtoMember(4)]
        public List<SlotsKeyValuePair> defaultEquipments;
    }

    [ProtoContract]
    public class TypeWithMechLevelMessage : TypeMessage
    {
        [ProtoMember(1)]
        public int minMechLevel;
    }

    /// <summary>
    /// Upgrade costs and requirements shared by Equipment, MechMessage and UpgradeEndResponse. Each
    /// subclass reads these from this level, not from its own nested message.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(Equipment))]
    [ProtoInclude(101, typeof(MechMessage))]
    [ProtoInclude(102, typeof(UpgradeEndResponse))]
    public class UpgradableBean : BeanWithId
    {
        [ProtoMember(1)]
        public int hardUpgradeCost;
        [ProtoMember(2)]
        public int softUpgradeCost;
        [ProtoMember(3)]
        public int rpUpgradeCost;
        [ProtoMember(4)]
        public int upgradeTime;
        [ProtoMember(5)]
        public int minPlayerLevel;
        [ProtoMember(6)]
        public int minMechLevel;
        [ProtoMember(7)]
        public int hardFastUpgradeCost;
        [ProtoMember(8)]
        public bool nextUpgradeRank;
    }

    /// <summary>
    /// This class is distinct from VelmeNix.Client.Game.Equipment: it sits in this hierarchy
    /// through BeanWithId include 111 and UpgradableBean include 100, and its level is member 2
    /// rather than 3.
    /// </summary>
    [ProtoContract]
    public class Equipment : UpgradableBean
    {
        [ProtoMember(1)]
        public string itemId;
        [ProtoMember(2)]
        public int level;
        [ProtoMember(3)]
        public string mechId;
        [ProtoMember(4)]
        public int slotNumber;
        [ProtoMember(5)]
        public int matchmakingLevel;
        [ProtoMember(6)]
        public int displayLevel;
        [ProtoMember(7)]
        public int rank;
        /// <summary>
        /// A nested IdWithLong, so the price arrives with its own id and its own AbstractMessage
        /// fields.
        /// </summary>
        [ProtoMember(8)]
        public IdWithLong SellPrice;
    }

    [ProtoContract]
    public class MechMessage : UpgradableBean
    {
        [ProtoMember(1)]
        public string itemId;
        [ProtoMember(2)]
        public int level;
        [ProtoMember(3)]
        public int healthPoints;
        [ProtoMember(4)]
        public int maxHealthPoints;
        [ProtoMember(5)]
        public long repairTime;
        [ProtoMember(6)]
        public long freeRepairsUntilDate;
        [ProtoMember(7)]
        public int softRepairCost;
        [ProtoMember(8)]
        public int freeRepairs;
        [ProtoMember(9)]
        public int matchmakingLevel;
        [ProtoMember(10)]
        public int hangarSlot;
        [ProtoMember(11)]
        public int displayLevel;
        /// <summary>
        /// Each element is declared as IdWithType, but through IdWithType's includes it may be a
        /// MechViewMessage or a SellResponse, and it is read back as that class.
        /// </summary>
        [ProtoMember(12)]
        public List<IdWithType> systems;
        [ProtoMember(13)]
        public List<SlotsKeyValuePair> slots;
        [ProtoMember(14)]
        public bool questInterest;
        [ProtoMember(15)]
        public string skin;
        [ProtoMember(16)]
        public Collection<string> acquiredSkins;
        [ProtoMember(17)]
        public int rank;
        [ProtoMember(18)]
        public IdWithLong SellPrice;
        [ProtoMember(19)]
        public List<MechItemMessage> EquipSlotList;
    }

    [ProtoContract]
    public class UpgradeEndResponse : UpgradableBean
    {
        [ProtoMember(1)]
        public int currentLevel;
        [ProtoMember(2)]
        public int displayLevel;
        [ProtoMember(3)]
        public int rank;
    }

    [ProtoContract]
    public class VerifyPremium : BeanWithId
    {
        [ProtoMember(1)]
        public string transactionReceipt;
    }

    [ProtoContract]
    [ProtoInclude(100, typeof(MechViewMessage))]
    [ProtoInclude(101, typeof(SellResponse))]
    public class IdWithType : BeanWithId
    {
        /// <summary>
        /// The numbering at this level starts at 2. Member 1 is unused here, so a peer's field 1 at
        /// this level is not read.
        /// </summary>
        [ProtoMember(2)]
        public string typeId;
        [ProtoMember(3)]
        public int level;
        [ProtoMember(4)]
        public int rank;
    }

    [ProtoContract]
    public class MechViewMessage : IdWithType
    {
        [ProtoMember(1)]
        public int slot;
        [ProtoMember(2)]
        public Collection<IdWithType> equipments;
        [ProtoMember(3)]
        public string skin;
        /// <summary>
        /// This is a plain int, unlike the nullable PresetMech.PresetIndex, so an unset index and
        /// index 0 both read back as 0.
        /// </summary>
        [ProtoMember(4)]
        public int PresetIndex;
    }

    [ProtoContract]
    public class SellResponse : IdWithType
    {
        /// <summary>
        /// soft and softDelta are long, while hard and hardDelta are int. The contract sends each
        /// total alongside its delta without deriving one from the other.
        /// </summary>
        [ProtoMember(1)]
        public long soft;
        [ProtoMember(2)]
        public int hard;
        [ProtoMember(3)]
        public long softDelta;
        [ProtoMember(4)]
        public int hardDelta;
    }

    [ProtoContract]
    public class PlayerViewMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string name;
        [ProtoMember(2)]
        public int level;
        [ProtoMember(3)]
        public string tag;
        [ProtoMember(4)]
        public int exp;
        [ProtoMember(5)]
        public long score;
        [ProtoMember(6)]
        public string clanId;
        [ProtoMember(7)]
        public int winsByYear;
        [ProtoMember(8)]
        public int destroyedMechRecord;
        [ProtoMember(9)]
        public int damageRecord;
        [ProtoMember(10)]
        public int silverRecord;
        /// <summary>
        /// This is the only per-battle figure stored as a double. damageByBattle is an int and
        /// carries no fraction.
        /// </summary>
        [ProtoMember(11)]
        public double destroyedMechByBattle;
        [ProtoMember(12)]
        public int damageByBattle;
        [ProtoMember(13)]
        public int winPercentage;
        [ProtoMember(14)]
        public int winsSeries;
        /// <summary>
        /// Each MechViewMessage carries its own equipment as a collection of IdWithType, so a
        /// player view nests three levels of type hierarchy per mech.
        /// </summary>
        [ProtoMember(15)]
        public Collection<MechViewMessage> mechs;
        [ProtoMember(16)]
        public string fbId;
        [ProtoMember(17)]
        public int LastHangarPreset;
        [ProtoMember(18)]
        public string CountryFlag;
    }

    [ProtoContract]
    public class RateAppMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string text;
        [ProtoMember(2)]
        public Collection<string> rates;
    }

    [ProtoContract]
    public class BundleMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string name;
        [ProtoMember(2)]
        public string description;
        [ProtoMember(3)]
        public string mech;
        [ProtoMember(4)]
        public int level;
        [ProtoMember(5)]
        public int equipmentLevel;
        [ProtoMember(6)]
        public int hardPrice;
        /// <summary>
        /// softPrice is long, while hardPrice and rpPrice are int, the same width split as in
        /// SellResponse.
        /// </summary>
        [ProtoMember(7)]
        public long softPrice;
        [ProtoMember(8)]
        public int rpPrice;
        [ProtoMember(9)]
        public string sku;
        [ProtoMember(10)]
        public int minPlayerLevel;
        [ProtoMember(11)]
        public int displayLevel;
        [ProtoMember(12)]
        public List<SlotsKeyValuePair> defaultEquipments;
    }

    [ProtoContract]
    public class SkinResponseMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string skin;
        [ProtoMember(2)]
        public Collection<string> acquiredSkins;
    }

    [ProtoContract]
    public class SkinTypeMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string itemId;
        [ProtoMember(2)]
        public int hardPrice;
        [ProtoMember(3)]
        public int softPrice;
        [ProtoMember(4)]
        public int rpPrice;
        [ProtoMember(5)]
        public int minPlayerLevel;
        [ProtoMember(6)]
        public bool inShop;
    }

    [ProtoContract]
    public class SkinMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string skin;
        [ProtoMember(2)]
        public bool activate;
    }

    [ProtoContract]
    public class IdWithString : BeanWithId
    {
        [ProtoMember(1)]
        public string value;
    }

    [ProtoContract]
    public class IdWithLong : BeanWithId
    {
        [ProtoMember(1)]
        public long value;
    }

    /// <summary>
    /// This class sits directly under AbstractMessage at include 101, unlike IdWithLong, so it
    /// carries a value with no id.
    /// </summary>
    [ProtoContract]
    public class BeanWithInt : AbstractMessage
    {
        [ProtoMember(1)]
        public int value;
    }

    [ProtoContract]
    public class BeanWithLong : AbstractMessage
    {
        [ProtoMember(1)]
        public long value;
    }

    /// <summary>
    /// Viewed quests are reported two ways: a single long for all quests, and a per-id list of
    /// IdWithLong. BadgeRequestMessage extends this type at include 100 with a clans field.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(BadgeRequestMessage))]
    public class GarageRequestMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public long questLastModificationViewed;
        [ProtoMember(2)]
        public List<IdWithLong> questsLastModificationViewed;
    }

    [ProtoContract]
    public class BadgeRequestMessage : GarageRequestMessage
    {
        [ProtoMember(1)]
        public long clansLastModificationViewed;
    }

    [ProtoContract]
    public class LabCheckpointInfo : AbstractMessage
    {
        [ProtoMember(1)]
        public int scoresPoint;
        [ProtoMember(2)]
        public int rpReward;
    }

    /// <summary>
    /// ResearchInfo appears here both as two single fields (12 and 13) and as the researches list
    /// (20). Each one is a full AbstractMessage-rooted object with its own analyticBundle and
    /// completedQuests.
    /// </summary>
    [ProtoContract]
    public class LaboratoryMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public long soft;
        [ProtoMember(2)]
        public int hard;
        [ProtoMember(3)]
        public int rp;
        [ProtoMember(4)]
        public int level;
        [ProtoMember(5)]
        public int levelStart;
        [ProtoMember(6)]
        public int nextLevel;
        [ProtoMember(7)]
        public int labScores;
        [ProtoMember(8)]
        public int labScoresDelta;
        [ProtoMember(9)]
        public int maxLabLevel;
        [ProtoMember(10)]
        public int slotsCount;
        [ProtoMember(11)]
        public Collection<int> slotsLevels;
        [ProtoMember(12)]
        public ResearchInfo availableSimpleResearch;
        [ProtoMember(13)]
        public ResearchInfo availablePremiumResearch;
        [ProtoMember(14)]
        public int firstPremiumHardPrice;
        [ProtoMember(15)]
        public int firstPremiumSoftPrice;
        [ProtoMember(16)]
        public int firstPremiumRpReward;
        [ProtoMember(17)]
        public long toNextDay;
        [ProtoMember(18)]
        public double critMultiplier;
        [ProtoMember(19)]
        public int critScoresCount;
        [ProtoMember(20)]
        public Collection<ResearchInfo> researches;
        /// <summary>
        /// Each LabCheckpointInfo is also an AbstractMessage subtype (include 104), so every
        /// checkpoint is written with the root fields plus its nested scoresPoint and rpReward.
        /// </summary>
        [ProtoMember(21)]
        public Collection<LabCheckpointInfo> checkpoints;
        [ProtoMember(22)]
        public int badge;
    }

    [ProtoContract]
    public class QuestInfo : AbstractMessage
    {
    }

    [ProtoContract]
    public class QuestList : AbstractMessage
    {
    }

    [ProtoContract]
    public class ResearchInfo : AbstractMessage
    {
        /// <summary>
        /// This id is a long at this level and is unrelated to BeanWithId.id, because ResearchInfo
        /// derives from AbstractMessage directly.
        /// </summary>
        [ProtoMember(1)]
        public long id;
        [ProtoMember(2)]
        public long startTime;
        [ProtoMember(3)]
        public long untilTime;
        [ProtoMember(4)]
        public long duration;
        [ProtoMember(5)]
        public long remainingTime;
        [ProtoMember(6)]
        public bool done;
        [ProtoMember(7)]
        public long softPrice;
        [ProtoMember(8)]
        public long hardPrice;
        [ProtoMember(9)]
        public long rpReward;
        [ProtoMember(10)]
        public long labScores;
        [ProtoMember(11)]
        public int boostPriceSoft;
        [ProtoMember(12)]
        public int boostLabScores;
        [ProtoMember(13)]
        public int boostRpReward;
        [ProtoMember(14)]
        public double critMultiplier;
        [ProtoMember(15)]
        public int critScoresCount;
    }

    /// <summary>
    /// GarageMessage extends this type at include 100, so a garage reply also reads as a badge
    /// response, with the badge counts at this base level.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(GarageMessage))]
    public class BadgeResponseMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public int questBadge;
        [ProtoMember(2)]
        public long lastQuestModificationTime;
        [ProtoMember(3)]
        public int labBadge;
        [ProtoMember(4)]
        public int clanBadge;
    }

    [ProtoContract]
    public class GarageMessage : BadgeResponseMessage
    {
        [ProtoMember(1)]
        public FullPlayer fullPlayer;
        [ProtoMember(2)]
        public TimeMessage timeMessage;
        [ProtoMember(3)]
        public EventListMessage eventListMessage;
        [ProtoMember(4)]
        public CustomParamsMessage customParamsMessage;
        [ProtoMember(5)]
        public SuggestionMessage suggestionMessage;
        [ProtoMember(6)]
        public GarageReward garageReward;
        /// <summary>
        /// Nullable so that null, meaning unset, stays distinct from false. A plain bool set to
        /// false would not be written under the default zero handling.
        /// </summary>
        [ProtoMember(7)]
        public bool? showRateUs;
        [ProtoMember(8)]
        public bool useNewUpgradeUI;
        [ProtoMember(9)]
        public AllTypesMessage types;
        /// <summary>
        /// The numbering skips 10, so a field 10 from a peer has no member here and is not read
        /// into this class.
        /// </summary>
        [ProtoMember(11)]
        public bool showAutorepair;
        [ProtoMember(12)]
        public string asianNYBillingGroup;
        [ProtoMember(13)]
        public long asianNYEndTime;
        [ProtoMember(14)]
        public Collection<DronInfoMessage> dronInfoMessage;
        [ProtoMember(15)]
        public Collection<ProposalMessage> proposals;
        [ProtoMember(16)]
        public Collection<Identity> identities;
        [ProtoMember(17)]
        public ProductListMessage products;
        /// <summary>
        /// This list has the same element type as IdWithMessage.Notifications but is numbered 18 at
        /// this level.
        /// </summary>
        [ProtoMember(18)]
        public List<NotificationMessage> Notifications;
    }

    /// <summary>
    /// Included at 110 under AbstractMessage, so the purchase fields sit in that nested message
    /// beside the root analytics fields.
    /// </summary>
    [ProtoContract]
    public class RegisterPurchaseMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public string receipt;
        [ProtoMember(2)]
        public string signature;
        [ProtoMember(3)]
        public string battleId;
        [ProtoMember(4)]
        public Store store;
        [ProtoMember(5)]
        public string receiverId;
        [ProtoMember(6)]
        public string storeUserId;
        [ProtoMember(7)]
        public Offer.OfferAnalytics offerAnalytics;
        [ProtoMember(8)]
        public AppsflyerData appsflyerData;
        [ProtoMember(9)]
        public string HardwareId;
        [ProtoMember(10)]
        public string TransactionId;
        [ProtoMember(11)]
        public string Sku;
    }

    [ProtoContract]
    public class BeanIdWithInt : AbstractMessage
    {
        [ProtoMember(1)]
        public string id;
    }

    [ProtoContract]
    public class BeanWithName : AbstractMessage
    {
        [ProtoMember(1)]
        public string name;
    }

    [ProtoContract]
    public class ErrorMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public string code;
        [ProtoMember(2)]
        public string error;
        /// <summary>
        /// code holds one value and codes holds a list, and both may be sent. An empty codes list
        /// reads back as null.
        /// </summary>
        [ProtoMember(3)]
        public List<string> codes;
    }

    /// <summary>
    /// Root of its own hierarchy, without AbstractMessage fields. The items list is held at this
    /// level and is shared by both subtypes.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(RewardHistoryEntryMessage))]
    [ProtoInclude(101, typeof(ChestSettingsMessage))]
    public class AllRewardMessage
    {
        [ProtoMember(1)]
        public Collection<RewardItemMessage> items;
    }

    [ProtoContract]
    public class RewardHistoryEntryMessage : AllRewardMessage
    {
        [ProtoMember(1)]
        public long time;
    }

    [ProtoContract]
    public class ChestSettingsMessage : AllRewardMessage
    {
        [ProtoMember(1)]
        public string id;
        [ProtoMember(2)]
        public int progressLimit;
        [ProtoMember(3)]
        public int progressCurrent;
        [ProtoMember(4)]
        public int goldChests;
        [ProtoMember(5)]
        public long festivalChestPrice;
    }

    [ProtoContract]
    public class RewardItemMessage : ProposalItemInfoMessage
    {
        [ProtoMember(1)]
        public long deltaSoft;
        [ProtoMember(2)]
        public int deltaHard;
        [ProtoMember(3)]
        public int deltaRp;
        [ProtoMember(4)]
        public long premiumDelta;
        [ProtoMember(5)]
        public string chestId;
        [ProtoMember(6)]
        public int numberInPack;
        [ProtoMember(7)]
        public int value;
        [ProtoMember(8)]
        public int deltaFestival;
        /// <summary>
        /// Shards and Buffs are single IdWithLong values here, not collections as in
        /// QuestEndResult.Shards.
        /// </summary>
        [ProtoMember(9)]
        public IdWithLong Shards;
        [ProtoMember(10)]
        public int DeltaRoyalTokens;
        [ProtoMember(11)]
        public IdWithLong Buffs;
    }

    /// <summary>
    /// Root of a separate hierarchy, without id or analytics fields. EquipSystemMessage adds no
    /// members, so on the wire the two types differ only by the presence of include 100, written as
    /// an empty sub-message.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(EquipSystemMessage))]
    public class EquipEquipmentMessage
    {
        [ProtoMember(1)]
        public string equipmentId;
        [ProtoMember(2)]
        public string mechId;
        [ProtoMember(3)]
        public int slotNumber;
    }

    [ProtoContract]
    public class EquipSystemMessage : EquipEquipmentMessage
    {
    }
}
