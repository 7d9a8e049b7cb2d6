/*
 * Declares the protobuf-net data contracts the client sends and receives: plain classes whose
 * public fields carry ProtoMember numbers, which protobuf-net uses as the field tags on the wire.
 * The classes hold no logic. A serializer walks them field by field and follows nested references,
 * so ProposalMessage carries a ProposalRewardMessage, which carries a MechRewardMessage, whose
 * equipment is a list of SlotsKeyValuePair. Pair classes such as IntToString, StringToInt and
 * SlotsKeyValuePair each hold one key and one value and appear in lists where a map would
 * otherwise be used. Only the numbers reach the wire, so a field can be renamed freely, but
 * changing or reusing a number breaks compatibility with data already encoded.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    /// <summary>
    /// Holds one entry with an int key. Nothing in the class keeps keys unique, so a list of these
    /// can hold the same key twice.
    /// </summary>
    [ProtoContract]
    public class IntToString
    {
        [ProtoMember(1)]
        public int key;
        [ProtoMember(2)]
        public string value;
    }

    [ProtoContract]
    public class InvitePostGoalInfo
    {
        [ProtoMember(1)]
        public Collection<MechData> mechs;

        /// <summary>
        /// Nesting this class inside InvitePostGoalInfo changes only its C# name. The protobuf wire
        /// format carries no type names, so moving the class out would not change the encoded
        /// bytes.
        /// </summary>
        [ProtoContract]
        public class MechData
        {
            [ProtoMember(1)]
            public string typeId;
            [ProtoMember(2)]
            public string localizationKey;
        }
    }

    /// <summary>
    /// The value field may also hold a RewardItemMessage, because ProposalItemInfoMessage declares
    /// that subtype with ProtoInclude, and the subtype is rebuilt on read.
    /// </summary>
    [ProtoContract]
    public class ItemsKeyValuePair
    {
        [ProtoMember(1)]
        public string key;
        [ProtoMember(2)]
        public ProposalItemInfoMessage value;
    }

    /// <summary>
    /// Declares no members, so it encodes to zero bytes, and any fields met while reading are
    /// skipped. The same holds for every member-less contract in this file.
    /// </summary>
    [ProtoContract]
    public class LoginErrorMessage
    {
    }

    /// <summary>
    /// Fields are tagged 1 to 13 in declaration order. A new field must take a number above 13 so
    /// that data already encoded still reads correctly.
    /// </summary>
    [ProtoContract]
    public class LoginMessage
    {
        [ProtoMember(1)]
        public string identityType;
        [ProtoMember(2)]
        public string identityId;
        [ProtoMember(3)]
        public string playerId;
        [ProtoMember(4)]
        public string pushId;
        [ProtoMember(5)]
        public string locale;
        [ProtoMember(6)]
        public string store;
        [ProtoMember(7)]
        public string dateTime;
        [ProtoMember(8)]
        public long clientTime;
        [ProtoMember(9)]
        public string authCode;
        [ProtoMember(10)]
        public string device;
        /// <summary>
        /// False is the default, and protobuf-net omits default values from the output, so on read
        /// an absent field and an explicit false look the same.
        /// </summary>
        [ProtoMember(11)]
        public bool EulaChecked;
        [ProtoMember(12)]
        public string Gpu;
        [ProtoMember(13)]
        public Collection<string> InstallIds;
    }

    [ProtoContract]
    public class MasterServersMessage
    {
        [ProtoMember(1)]
        public List<IntToServer> servers;
    }

    /// <summary>
    /// hangarPower is a whole number, while battleRating is a double encoded as a fixed 64-bit
    /// value, so fractional ratings travel unchanged.
    /// </summary>
    [ProtoContract]
    public class MatchMakingParams
    {
        [ProtoMember(1)]
        public int hangarPower;
        [ProtoMember(2)]
        public double battleRating;
    }

    [ProtoContract]
    public class MechBuyMessage
    {
        [ProtoMember(1)]
        public MechMessage mechMessage;
        [ProtoMember(2)]
        public List<NotificationMessage> Notifications;
    }

    [ProtoContract]
    public class MechItemMessage
    {
        [ProtoMember(1)]
        public int MechSlot;
    }

    [ProtoContract]
    public class MechMessageList
    {
        [ProtoMember(1)]
        public List<MechMessage> mechs;
    }

    [ProtoContract]
    public class MechRewardMessage
    {
        [ProtoMember(1)]
        public string mechType;
        [ProtoMember(2)]
        public int mechLevel;
        [ProtoMember(3)]
        public int mechRank;
        [ProtoMember(4)]
        public List<SlotsKeyValuePair> equipment;
        [ProtoMember(5)]
        public string Skin;
    }

    /// <summary>
    /// ModeParams declares no members, so each element of modeParamsList encodes as an empty entry.
    /// The list still keeps its length; three elements come back as three empty objects.
    /// </summary>
    [ProtoContract]
    public class ModeParamsMessage
    {
        [ProtoMember(1)]
        public Collection<ModeParams> modeParamsList;
        [ProtoMember(2)]
        public bool showTimer;
    }

    [ProtoContract]
    public class ModeParams
    {
    }

    /// <summary>
    /// port is a plain int and is not range-checked here.
    /// </summary>
    [ProtoContract]
    public class NetAddress
    {
        [ProtoMember(1)]
        public string host;
        [ProtoMember(2)]
        public int port;
    }

    /// <summary>
    /// validFrom and validTo are 64-bit, and nothing here requires one to precede the other.
    /// protobuf-net writes nothing for an empty collection, so offerIds can read back as null when
    /// no ids were sent.
    /// </summary>
    [ProtoContract]
    public class NotificationMessage
    {
        [ProtoMember(1)]
        public long validFrom;
        [ProtoMember(2)]
        public long validTo;
        [ProtoMember(3)]
        public string trigger;
        [ProtoMember(4)]
        public string type;
        [ProtoMember(5)]
        public string term;
        [ProtoMember(6)]
        public Collection<string> offerIds;
        [ProtoMember(7)]
        public bool hidden;
    }

    [ProtoContract]
    public class PlayerRewardHistoryMessage
    {
        [ProtoMember(1)]
        public Collection<RewardHistoryEntryMessage> history;
    }

    [ProtoContract]
    public class PlayerRewardMessage
    {
    }

    /// <summary>
    /// price is text here, unlike the double price in ProductLiteMessage and ProductMessage, so it
    /// is carried exactly as written and this class never parses it.
    /// </summary>
    [ProtoContract]
    public class PriceInfoMessage
    {
        [ProtoMember(1)]
        public string currency;
        [ProtoMember(2)]
        public string price;
        [ProtoMember(3)]
        public string priceText;
    }

    [ProtoContract]
    public class PricesResponseMessage
    {
        [ProtoMember(1)]
        public List<IntToInt> prices;
    }

    [ProtoContract]
    public class ProductListMessage
    {
        [ProtoMember(1)]
        public string baseUri;
        [ProtoMember(2)]
        public Collection<ProductMessage> products;
        [ProtoMember(3)]
        public Collection<ProductLiteMessage> productsLite;
    }

    /// <summary>
    /// Repeats sku, productType, amount, price and disabledByServer from ProductMessage, but under
    /// different numbers. Here they are 1 to 5; in ProductMessage they are 1, 11, 12, 9 and 13. The
    /// two classes therefore cannot read each other's bytes.
    /// </summary>
    [ProtoContract]
    public class ProductLiteMessage
    {
        [ProtoMember(1)]
        public string sku;
        [ProtoMember(2)]
        public string productType;
        [ProtoMember(3)]
        public int amount;
        [ProtoMember(4)]
        public double price;
        [ProtoMember(5)]
        public bool disabledByServer;
    }

    [ProtoContract]
    public class ProductMessage
    {
        [ProtoMember(1)]
        public string sku;
        [ProtoMember(2)]
        public string title;
        [ProtoMember(3)]
        public string pluralTitle;
        [ProtoMember(4)]
        public string description;
        [ProtoMember(5)]
        public string imageUrl;
        [ProtoMember(6)]
        public string usdPrice;
        [ProtoMember(7)]
        public string curr;
        [ProtoMember(8)]
        public string priceText;
        [ProtoMember(9)]
        public double price;
        [ProtoMember(10)]
        public Collection<PriceInfoMessage> localizedPrices;
        [ProtoMember(11)]
        public string productType;
        [ProtoMember(12)]
        public int amount;
        [ProtoMember(13)]
        public bool disabledByServer;
    }

    /// <summary>
    /// ProtoInclude(100, ...) writes a RewardItemMessage as field 100 of this message, with the
    /// subtype's own fields inside, so the reader can rebuild the right class. The number 100 must
    /// stay clear of members 1 to 9 here and of any member added later.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(RewardItemMessage))]
    public class ProposalItemInfoMessage
    {
        /// <summary>
        /// UpgradeType and Rarity travel as their underlying integer values, so renumbering an enum
        /// member changes the meaning of data already sent or stored.
        /// </summary>
        [ProtoMember(1)]
        public UpgradeType itemType;
        [ProtoMember(2)]
        public int hangarSlot;
        [ProtoMember(3)]
        public string mechType;
        [ProtoMember(4)]
        public int mechLevel;
        [ProtoMember(5)]
        public string equipmentType;
        [ProtoMember(6)]
        public int equipmentLevel;
        [ProtoMember(7)]
        public Rarity rarity;
        [ProtoMember(8)]
        public int mechRank;
        [ProtoMember(9)]
        public int equipmentRank;
    }

    /// <summary>
    /// Each promo flag pairs with a FromLevel int only by name: 11 with 14, 12 with 15, and 13 with
    /// 16. The class links them in no other way.
    /// </summary>
    [ProtoContract]
    public class ProposalMessage
    {
        [ProtoMember(1)]
        public string id;
        [ProtoMember(2)]
        public string type;
        [ProtoMember(3)]
        public string presentation;
        [ProtoMember(4)]
        public string sku;
        [ProtoMember(5)]
        public string name;
        [ProtoMember(6)]
        public string description;
        [ProtoMember(7)]
        public long playerStartShow;
        [ProtoMember(8)]
        public long playerEndShow;
        [ProtoMember(9)]
        public ProposalRewardMessage reward;
        [ProtoMember(10)]
        public bool isPromo;
        [ProtoMember(11)]
        public bool showFirstPromo;
        [ProtoMember(12)]
        public bool showSecondPromo;
        [ProtoMember(13)]
        public bool showThirdPromo;
        [ProtoMember(14)]
        public int firstPromoFromLevel;
        [ProtoMember(15)]
        public int secondPromoFromLevel;
        [ProtoMember(16)]
        public int thirdPromoFromLevel;
        [ProtoMember(17)]
        public string ppId;
    }

    /// <summary>
    /// hard and rp are ints, while soft and premium are longs, so only soft and premium can hold
    /// values above 2147483647. mechType and mechLevel sit beside mechRewardMessage, which holds
    /// its own type and level, and nothing here keeps the two in step.
    /// </summary>
    [ProtoContract]
    public class ProposalRewardMessage
    {
        [ProtoMember(1)]
        public int hard;
        [ProtoMember(2)]
        public long soft;
        [ProtoMember(3)]
        public int rp;
        [ProtoMember(4)]
        public long premium;
        [ProtoMember(5)]
        public string mechType;
        [ProtoMember(6)]
        public int mechLevel;
        [ProtoMember(7)]
        public MechRewardMessage mechRewardMessage;
        [ProtoMember(8)]
        public string dronType;
        [ProtoMember(9)]
        public int dronHardSummary;
        [ProtoMember(10)]
        public int dronRewardPeriod;
    }

    [ProtoContract]
    public class PurchaseInitMessage
    {
    }

    [ProtoContract]
    public class QuestGoalInfo
    {
        [ProtoMember(1)]
        public InvitePostGoalInfo invitePost;
    }

    [ProtoContract]
    public class RareItemsDropMessage
    {
        [ProtoMember(1)]
        public string Id;
        [ProtoMember(2)]
        public Collection<DropItem> list;
    }

    [ProtoContract]
    public class DropItem
    {
    }

    [ProtoContract]
    public class RatingPlaceMessage
    {
        [ProtoMember(1)]
        public int place;
        [ProtoMember(2)]
        public int scores;
        [ProtoMember(3)]
        public Friend player;
    }

    /// <summary>
    /// Reached through ReferralInfoMessage.Invitees.
    /// </summary>
    [ProtoContract]
    public class Referral
    {
        /// <summary>
        /// The full global:: name keeps Player from binding to the sibling namespace
        /// VelmeNix.Client.Message.Player, which a plain Player written inside this namespace would
        /// find first.
        /// </summary>
        [ProtoMember(1)]
        public global::VelmeNix.Client.Api.V1.Players.Player Invitee;
        [ProtoMember(2)]
        public long RegisterTime;
        [ProtoMember(3)]
        public int Influence;
        [ProtoMember(4)]
        public string StoreName;
        [ProtoMember(5)]
        public string SocialId;
        [ProtoMember(6)]
        public string Store;
    }

    /// <summary>
    /// Counts are ints and their matching rewards are longs, paired as (1,2), (3,4) and (5,6).
    /// Nothing here checks the length of Invitees against InviteePlayerCount.
    /// </summary>
    [ProtoContract]
    public class ReferralInfoMessage
    {
        [ProtoMember(1)]
        public int InviteePlayerCount;
        [ProtoMember(2)]
        public long InviteePlayerReward;
        [ProtoMember(3)]
        public int InvitePostCount;
        [ProtoMember(4)]
        public long InvitePostReward;
        [ProtoMember(5)]
        public int SentInviteCount;
        [ProtoMember(6)]
        public long SentInviteReward;
        [ProtoMember(7)]
        public List<Referral> Invitees;
    }

    [ProtoContract]
    public class RegisterAdvMessage
    {
    }

    /// <summary>
    /// payload and signature are carried as plain strings; this class neither checks nor changes
    /// them.
    /// </summary>
    [ProtoContract]
    public class RegisterTransactionMessage
    {
        [ProtoMember(1)]
        public string payload;
        [ProtoMember(2)]
        public string signature;
        [ProtoMember(3)]
        public string inboxId;
    }

    /// <summary>
    /// errors holds RenameError values as integers. A response with no errors encodes the
    /// collection as nothing, so errors reads back as null rather than empty.
    /// </summary>
    [ProtoContract]
    public class RenameResponse
    {
        [ProtoMember(1)]
        public Collection<RenameError> errors;
    }

    [ProtoContract]
    public class SessionMessage
    {
        [ProtoMember(1)]
        public string playerId;
        [ProtoMember(2)]
        public string sessionId;
        [ProtoMember(3)]
        public string identity;
    }

    /// <summary>
    /// Serves as the entry type of MechRewardMessage.equipment, with an int key and an IdWithType
    /// value.
    /// </summary>
    [ProtoContract]
    public class SlotsKeyValuePair
    {
        [ProtoMember(1)]
        public int key;
        [ProtoMember(2)]
        public IdWithType value;
    }

    [ProtoContract]
    public class SocialSubscriptionMessage
    {
        [ProtoMember(1)]
        public string identityType;
        [ProtoMember(2)]
        public bool disable;
        [ProtoMember(3)]
        public string createTime;
    }

    [ProtoContract]
    public class StringToInt
    {
        [ProtoMember(1)]
        public string key;
        [ProtoMember(2)]
        public int value;
    }

    [ProtoContract]
    public class StringToString
    {
        [ProtoMember(1)]
        public string key;
        [ProtoMember(2)]
        public string value;
    }

    [ProtoContract]
    public class SubscriptionListMessage
    {
        [ProtoMember(1)]
        public Collection<SubscriptionMessage> subscriptions;
    }

    /// <summary>
    /// days and hardPrice are plain ints, and no range rule is applied to them here.
    /// </summary>
    [ProtoContract]
    public class SubscriptionMessage
    {
        [ProtoMember(1)]
        public int days;
        [ProtoMember(2)]
        public int hardPrice;
    }

    /// <summary>
    /// Holds a single 64-bit count. An int would overflow for any value above 2147483647.
    /// </summary>
    [ProtoContract]
    public class TimeMessage
    {
        [ProtoMember(1)]
        public long millis;
    }

    /// <summary>
    /// sceneNumber and sceneTo are independent ints; nothing here requires sceneTo to be at least
    /// sceneNumber.
    /// </summary>
    [ProtoContract]
    public class TutorialHighlights
    {
        [ProtoMember(1)]
        public string elementId;
        [ProtoMember(2)]
        public string parameter;
        [ProtoMember(3)]
        public int sceneNumber;
        [ProtoMember(4)]
        public int sceneTo;
        [ProtoMember(5)]
        public bool terminator;
    }

    [ProtoContract]
    public class UpgradeResponse
    {
    }

    [ProtoContract]
    public class VerifyIdentityMessage
    {
        [ProtoMember(1)]
        public string identityType;
        [ProtoMember(2)]
        public string currentIdentity;
        [ProtoMember(3)]
        public string obtainedIdentity;
        [ProtoMember(4)]
        public string authCode;
    }

    [ProtoContract]
    public class VerifyPurchaseResponse
    {
    }

    [ProtoContract]
    public class VideoAdWatchedMessage
    {
    }

    [ProtoContract]
    public class WorkshopMessage
    {
    }

    [ProtoContract]
    public class CustomParamsMessage
    {
    }

    [ProtoContract]
    public class AppsflyerData
    {
    }
}
