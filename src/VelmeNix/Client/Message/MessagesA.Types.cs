/*
 * Protobuf-net contracts for garage-side data: quest results, events and their rating tables,
 * festivals, chests, friends and identities, plus small key/value holders. None of these classes
 * derives from AbstractMessage, so none carries the analytics or completed-quest fields. They
 * appear as fields or list items of the messages in the Message namespace; for example,
 * GarageMessage reaches AllTypesMessage, EventListMessage and DronInfoMessage this way. Many
 * collections hold IdWithLong, which protobuf-net writes from the root of its hierarchy, so each
 * element's value sits two nested messages deep under AbstractMessage and BeanWithId.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    /// <summary>
    /// The amounts use mixed widths: softMoney and premiumUntil are long and the rest are int, so
    /// only those two can hold values above 2,147,483,647.
    /// </summary>
    [ProtoContract]
    public class QuestEndResult
    {
        [ProtoMember(1)]
        public int hardMoney;
        [ProtoMember(2)]
        public long softMoney;
        [ProtoMember(3)]
        public int rpMoney;
        [ProtoMember(4)]
        public long premiumUntil;
        [ProtoMember(5)]
        public int influence;
        [ProtoMember(6)]
        public string itemType;
        /// <summary>
        /// Each entry is an IdWithLong, pairing an id string with a long amount. An empty
        /// collection writes nothing and reads back as null.
        /// </summary>
        [ProtoMember(7)]
        public Collection<IdWithLong> Shards;
        [ProtoMember(8)]
        public int Honor;
        /// <summary>
        /// A non-null instance of this empty contract is written as a zero-length sub-message, so a
        /// reader gets a non-null object only when the sender set one.
        /// </summary>
        [ProtoMember(9)]
        public Chest.WalletUpdateMessage WalletUpdateMessage;
    }

    [ProtoContract]
    public class AddLevelResponse
    {
        [ProtoMember(1)]
        public int level;
    }

    [ProtoContract]
    public class AddSlotResponse
    {
        [ProtoMember(1)]
        public int currentCount;
    }

    [ProtoContract]
    public class AllDronsInfoMessage
    {
        [ProtoMember(1)]
        public Collection<DronInfoMessage> drons;
    }

    [ProtoContract]
    public class AllProposalsMessage
    {
        [ProtoMember(1)]
        public Collection<ProposalMessage> proposals;
    }

    /// <summary>
    /// A catalogue of type definitions. Every element type is a BeanWithId subtype, so each entry
    /// also carries an id and the AbstractMessage fields of that chain.
    /// </summary>
    [ProtoContract]
    public class AllTypesMessage
    {
        [ProtoMember(1)]
        public Collection<MechFullTypeMessage> mechTypes;
        [ProtoMember(2)]
        public Collection<EquipmentFullTypeMessage> equipmentTypes;
        [ProtoMember(3)]
        public Collection<SystemFullTypeMessage> systemTypes;
        [ProtoMember(4)]
        public Collection<SkinTypeMessage> skinTypes;
        [ProtoMember(5)]
        public Collection<BundleMessage> bundles;
    }

    [ProtoContract]
    public class AnalyticBundle
    {
        [ProtoMember(1)]
        public string source;
    }

    [ProtoContract]
    public class AttachIdentityMessage
    {
        [ProtoMember(1)]
        public string identityType;
        [ProtoMember(2)]
        public string identityId;
        [ProtoMember(3)]
        public string authCode;
    }

    [ProtoContract]
    public class AttachPushMessage
    {
        [ProtoMember(1)]
        public string pushId;
        [ProtoMember(2)]
        public string locale;
        [ProtoMember(3)]
        public string store;
    }

    [ProtoContract]
    public class ChestSettingsWithTypeList
    {
        [ProtoMember(1)]
        public Collection<ChestSettingsWithTypeMessage> messages;
    }

    /// <summary>
    /// This type wraps ChestSettingsMessage, an AllRewardMessage subtype, so the reward items are
    /// nested inside the settings field rather than placed beside chestType.
    /// </summary>
    [ProtoContract]
    public class ChestSettingsWithTypeMessage
    {
        [ProtoMember(1)]
        public ChestSettingsMessage settings;
        [ProtoMember(2)]
        public string chestType;
    }

    /// <summary>
    /// FestivalClientSettings.activeCurrencies holds a list of these, one id with its fromTime and
    /// toTime window per entry.
    /// </summary>
    [ProtoContract]
    public class DateRangeWithId
    {
        [ProtoMember(1)]
        public string id;
        [ProtoMember(2)]
        public long fromTime;
        [ProtoMember(3)]
        public long toTime;
    }

    [ProtoContract]
    public class DoneUpgrade
    {
        [ProtoMember(1)]
        public UpgradeType type;
        [ProtoMember(2)]
        public string itemType;
        [ProtoMember(3)]
        public string itemId;
        [ProtoMember(4)]
        public int level;
        [ProtoMember(5)]
        public int rank;
    }

    /// <summary>
    /// The per-period amounts differ in width: softPerPeriod is long, while hardPerPeriod and
    /// rpPerPeriod are int.
    /// </summary>
    [ProtoContract]
    public class DronInfoMessage
    {
        [ProtoMember(1)]
        public string id;
        [ProtoMember(2)]
        public string dronType;
        [ProtoMember(3)]
        public long endTime;
        [ProtoMember(4)]
        public int rewardsLeft;
        [ProtoMember(5)]
        public long nextRewardTime;
        [ProtoMember(6)]
        public int hardPerPeriod;
        [ProtoMember(7)]
        public long softPerPeriod;
        [ProtoMember(8)]
        public int rpPerPeriod;
        [ProtoMember(9)]
        public int dronRewardPeriod;
    }

    [ProtoContract]
    public class EventListMessage
    {
        [ProtoMember(1)]
        public Collection<EventMessage> events;
    }

    /// <summary>
    /// timeToEnd travels as its own field, and the contract does no arithmetic between it and
    /// startTime or endTime.
    /// </summary>
    [ProtoContract]
    public class EventMessage
    {
        [ProtoMember(1)]
        public string id;
        [ProtoMember(2)]
        public string name;
        [ProtoMember(3)]
        public long startTime;
        [ProtoMember(4)]
        public long endTime;
        [ProtoMember(5)]
        public long timeToEnd;
        [ProtoMember(6)]
        public Collection<EventRewardPlaceMessage> rewards;
    }

    /// <summary>
    /// These are three independent lists. Any of them reads back as null when the sender had no
    /// entries, because an empty list writes nothing.
    /// </summary>
    [ProtoContract]
    public class EventRatingMessage
    {
        [ProtoMember(1)]
        public Collection<RatingPlaceMessage> top;
        [ProtoMember(2)]
        public Collection<RatingPlaceMessage> neighbours;
        [ProtoMember(3)]
        public Collection<RatingPlaceMessage> friends;
    }

    [ProtoContract]
    public class EventRewardMessage
    {
        [ProtoMember(1)]
        public string rewardType;
        [ProtoMember(2)]
        public int soft;
        [ProtoMember(3)]
        public int hard;
        [ProtoMember(4)]
        public int rp;
        [ProtoMember(5)]
        public int exp;
        [ProtoMember(6)]
        public string type;
        [ProtoMember(7)]
        public int level;
        [ProtoMember(8)]
        public int maxCount;
        [ProtoMember(9)]
        public int influence;
        [ProtoMember(10)]
        public bool defaultEquip;
        [ProtoMember(11)]
        public string skin;
        [ProtoMember(12)]
        public int rank;
        [ProtoMember(13)]
        public Collection<IdWithLong> Shards;
        /// <summary>
        /// The element type has no members, so each element carries only its presence and the count
        /// of elements is all the list conveys.
        /// </summary>
        [ProtoMember(14)]
        public Collection<Gacha.Reward.ContentItemInfo> Rewards;
    }

    /// <summary>
    /// Holds one place range together with the rewards for it. FinishedEventInfoMessage reuses this
    /// type for the player's own position.
    /// </summary>
    [ProtoContract]
    public class EventRewardPlaceMessage
    {
        [ProtoMember(1)]
        public int fromPlace;
        [ProtoMember(2)]
        public int toPlace;
        [ProtoMember(3)]
        public Collection<EventRewardMessage> rewards;
    }

    [ProtoContract]
    public class ExternalLinks
    {
        [ProtoMember(1)]
        public string link;
        [ProtoMember(2)]
        public string styleKey;
    }

    [ProtoContract]
    public class FestivalClientSettings
    {
        [ProtoMember(1)]
        public bool preLoaderEnabled;
        [ProtoMember(2)]
        public bool preLoaderIconsAndTextEnabled;
        [ProtoMember(3)]
        public FestivalParamsMessage activeFestivalPeriod;
        [ProtoMember(4)]
        public Collection<FestivalParamsMessage> festivals;
        [ProtoMember(5)]
        public Collection<DateRangeWithId> activeCurrencies;
        /// <summary>
        /// This is a list of DateRangeWithId, each entry naming an id with its time window. By
        /// contrast, festivalChestPrice is a single IdWithLong.
        /// </summary>
        [ProtoMember(6)]
        public IdWithLong festivalChestPrice;
        [ProtoMember(7)]
        public int festivalFromLevel;
    }

    [ProtoContract]
    public class FestivalParamsMessage
    {
        [ProtoMember(1)]
        public string id;
        [ProtoMember(2)]
        public string type;
        [ProtoMember(3)]
        public long fromTime;
        [ProtoMember(4)]
        public long toTime;
        /// <summary>
        /// The member keeps this spelling. Renaming it would not change the wire format, which uses
        /// only the number 5.
        /// </summary>
        [ProtoMember(5)]
        public long anounceStart;
        [ProtoMember(6)]
        public long announceEnd;
        [ProtoMember(7)]
        public bool ghostsEnabled;
        [ProtoMember(8)]
        public long startBonus;
        [ProtoMember(9)]
        public string currencyId;
        [ProtoMember(10)]
        public bool highlightEntryPoint;
        [ProtoMember(11)]
        public int goldChestsAvailable;
    }

    /// <summary>
    /// The numbering skips 2, so a field 2 from a peer has no member here and is not read into this
    /// class. A new member should take 2 only if the peer uses it for the same data.
    /// </summary>
    [ProtoContract]
    public class FinishedEventInfoMessage
    {
        [ProtoMember(1)]
        public string id;
        [ProtoMember(3)]
        public int eventPlace;
        [ProtoMember(4)]
        public int scores;
        [ProtoMember(5)]
        public EventRewardPlaceMessage userPosition;
    }

    [ProtoContract]
    public class Friend
    {
        /// <summary>
        /// A nested Identity sub-message that is omitted when null.
        /// </summary>
        [ProtoMember(1)]
        public Identity identity;
        [ProtoMember(2)]
        public string playerId;
        [ProtoMember(3)]
        public string name;
        [ProtoMember(4)]
        public int level;
    }

    [ProtoContract]
    public class FriendList
    {
        [ProtoMember(1)]
        public Collection<Friend> friends;
    }

    [ProtoContract]
    public class GarageReward
    {
        [ProtoMember(1)]
        public int soft;
        [ProtoMember(2)]
        public int hard;
        [ProtoMember(3)]
        public int rp;
        [ProtoMember(4)]
        public int exp;
        [ProtoMember(5)]
        public int premiumHours;
        [ProtoMember(6)]
        public string id;
        [ProtoMember(7)]
        public string itemType;
        [ProtoMember(8)]
        public string itemId;
        [ProtoMember(9)]
        public string itemLevel;
        [ProtoMember(10)]
        public string title;
    }

    [ProtoContract]
    public class Identity
    {
        [ProtoMember(1)]
        public string identityType;
        [ProtoMember(2)]
        public string identityId;
    }

    [ProtoContract]
    public class IdentityList
    {
        [ProtoMember(1)]
        public Identity[] identities;
    }

    [ProtoContract]
    public class IdWithDouble
    {
        [ProtoMember(1)]
        public double value;
    }

    [ProtoContract]
    public class IdWithMessage
    {
        [ProtoMember(1)]
        public List<NotificationMessage> Notifications;
    }

    [ProtoContract]
    public class IntBean
    {
        [ProtoMember(1)]
        public int value;
    }

    [ProtoContract]
    public class IntList
    {
        [ProtoMember(1)]
        public int[] ints;
    }

    /// <summary>
    /// With protobuf-net's default zero handling, a key or value of 0 is not written and still
    /// reads back as 0.
    /// </summary>
    [ProtoContract]
    public class IntToInt
    {
        [ProtoMember(1)]
        public int key;
        [ProtoMember(2)]
        public int value;
    }

    /// <summary>
    /// Same shape as IntToInt except that value is a nested NetAddress message, which is omitted
    /// when null.
    /// </summary>
    [ProtoContract]
    public class IntToServer
    {
        [ProtoMember(1)]
        public int key;
        [ProtoMember(2)]
        public NetAddress value;
    }
}
