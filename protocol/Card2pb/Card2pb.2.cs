/*
 * Defines protobuf-net message contracts for ranking lists, fight records, score battles and
 * related requests; each class is a plain data holder with no logic of its own. Every public
 * property maps to a numbered protobuf field through ProtoMemberAttribute. Those tag numbers, not
 * the property names or the declaration order, are what the wire format keeps, so both ends must
 * use the same numbers. Response types nest row types: PvpRunTimeRankResponse carries
 * PvpRunTimeRankData, while PvpRankResponse, PeakArenaRankResponse and scorePvpGroupRankResponse
 * reuse PlayerContainer. Each class implements IExtensible so that fields with unknown tags
 * survive a read followed by a write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Card2pb
{
    /// <summary>
    /// One row of the list carried by PvpRunTimeRankResponse: ten required scalar or string fields
    /// plus one repeated cards field at tag 8.
    /// </summary>
    [ProtoContract(Name = "PvpRunTimeRankData")]
    [Serializable]
    public class PvpRunTimeRankData : IExtensible
    {
        /// <summary>
        /// Private backing field; protobuf-net reads and writes it through the attributed property,
        /// not directly.
        /// </summary>
        private long _user_id;

        /// <summary>
        /// TwosComplement writes the value as a plain varint, so a negative number always takes ten
        /// bytes; ZigZag would be shorter for negatives. IsRequired = true makes protobuf-net write
        /// the field even when it holds 0.
        /// </summary>
        [ProtoMemberAttribute(1, IsRequired = true, Name = "user_id", DataFormat = DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        private int _score;

        [ProtoMemberAttribute(2, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        private int _rank;

        [ProtoMemberAttribute(3, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private int _level;

        [ProtoMemberAttribute(4, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private string _name;

        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 field.
        /// </summary>
        [ProtoMemberAttribute(5, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _f_point;

        /// <summary>
        /// Tag 6; renaming the property keeps the wire format, but changing the number breaks it
        /// for the other side.
        /// </summary>
        [ProtoMemberAttribute(6, IsRequired = true, Name = "f_point", DataFormat = DataFormat.TwosComplement)]
        public int f_point
        {
            get { return _f_point; }
            set { _f_point = value; }
        }

        private int _vic_time;

        [ProtoMemberAttribute(7, IsRequired = true, Name = "vic_time", DataFormat = DataFormat.TwosComplement)]
        public int vic_time
        {
            get { return this._vic_time; }
            set { this._vic_time = value; }
        }

        /// <summary>
        /// Starts as an empty list, so the getter on a new instance never returns null; during
        /// deserialization protobuf-net adds elements to the list that this getter returns.
        /// </summary>
        private List<CardBaseInfo> _cards = new List<CardBaseInfo>();

        /// <summary>
        /// Repeated field without IsRequired: each element is written as its own tag-8 embedded
        /// message, so three cards give three tag-8 entries, and an empty list writes nothing.
        /// </summary>
        [ProtoMemberAttribute(8, Name = "cards", DataFormat = DataFormat.Default)]
        public List<CardBaseInfo> cards
        {
            get { return _cards; }
            // Any list, including null, can be assigned here; the empty default only holds until
            // something replaces it.
            set { _cards = value; }
        }

        private string _head;

        [ProtoMemberAttribute(9, IsRequired = true, Name = "head", DataFormat = DataFormat.Default)]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }

        private int _vip;

        [ProtoMemberAttribute(10, IsRequired = true, Name = "vip", DataFormat = DataFormat.TwosComplement)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }

        private int _area;

        [ProtoMemberAttribute(11, IsRequired = true, Name = "area", DataFormat = DataFormat.TwosComplement)]
        public int area
        {
            get { return _area; }
            set { _area = value; }
        }

        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set, for example when it
        /// reads a tag this contract does not declare.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which creates the store and saves it into
        /// the field through the ref when it is missing and createIfMissing is true; with false it
        /// returns the current value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response wrapping a single repeated list of PvpRunTimeRankData rows at tag 1.
    /// </summary>
    [ProtoContract(Name = "PvpRunTimeRankResponse")]
    [Serializable]
    public class PvpRunTimeRankResponse : IExtensible
    {
        /// <summary>
        /// Rows are written in list order and read back in that order, so any ranking order the
        /// sender sets up is preserved.
        /// </summary>
        private List<PvpRunTimeRankData> _pvprankdata = new List<PvpRunTimeRankData>();

        [ProtoMemberAttribute(1, Name = "pvprankdata", DataFormat = DataFormat.Default)]
        public List<PvpRunTimeRankData> pvprankdata
        {
            get { return _pvprankdata; }
            set { _pvprankdata = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with one required int at tag 1; a page of 0 is still sent because the field is
    /// required.
    /// </summary>
    [ProtoContract(Name = "PvpRankRequest")]
    [Serializable]
    public class PvpRankRequest : IExtensible
    {
        private int _page;

        [ProtoMemberAttribute(1, IsRequired = true, Name = "page", DataFormat = DataFormat.TwosComplement)]
        public int page
        {
            get { return this._page; }
            set { this._page = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Player row shared by PvpRankResponse, PeakArenaRankResponse and scorePvpGroupRankResponse,
    /// with fields at tags 1 to 18. Changing a tag here changes all three responses at once.
    /// </summary>
    [ProtoContract(Name = "PlayerContainer")]
    [Serializable]
    public class PlayerContainer : IExtensible
    {
        private long _id;

        /// <summary>
        /// The id is a 64-bit value, unlike the 32-bit ints used for the other numeric fields in
        /// this class.
        /// </summary>
        [ProtoMemberAttribute(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;

        [ProtoMemberAttribute(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _head;

        [ProtoMemberAttribute(3, IsRequired = true, Name = "head", DataFormat = DataFormat.Default)]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }

        private int _level;

        [ProtoMemberAttribute(4, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _fight_point;

        [ProtoMemberAttribute(5, IsRequired = true, Name = "fight_point", DataFormat = DataFormat.TwosComplement)]
        public int fight_point
        {
            get { return _fight_point; }
            set { _fight_point = value; }
        }

        private int _rank;

        [ProtoMemberAttribute(6, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// The only non-required member of PlayerContainer; it follows the same empty-list and
        /// append-on-read rules as the other repeated fields.
        /// </summary>
        private List<CardBaseInfo> _userCard = new List<CardBaseInfo>();

        [ProtoMemberAttribute(7, Name = "userCard", DataFormat = DataFormat.Default)]
        public List<CardBaseInfo> userCard
        {
            get { return _userCard; }
            set { _userCard = value; }
        }

        /// <summary>
        /// A required string that is sent with every player row.
        /// </summary>
        private string _session;

        [ProtoMemberAttribute(8, IsRequired = true, Name = "session", DataFormat = DataFormat.Default)]
        public string session
        {
            get { return _session; }
            set { _session = value; }
        }

        private int _is_battle;

        /// <summary>
        /// Declared as int rather than bool, so any 32-bit value goes over the wire, not just 0 or
        /// 1.
        /// </summary>
        [ProtoMemberAttribute(9, IsRequired = true, Name = "is_battle", DataFormat = DataFormat.TwosComplement)]
        public int is_battle
        {
            get { return this._is_battle; }
            set { this._is_battle = value; }
        }

        private int _area;

        [ProtoMemberAttribute(10, IsRequired = true, Name = "area", DataFormat = DataFormat.TwosComplement)]
        public int area
        {
            get { return _area; }
            set { _area = value; }
        }

        private string _area_name;

        /// <summary>
        /// area_name sits at tag 11 next to the numeric area at tag 10, so both fields are sent for
        /// every row.
        /// </summary>
        [ProtoMemberAttribute(11, IsRequired = true, Name = "area_name", DataFormat = DataFormat.Default)]
        public string area_name
        {
            get { return _area_name; }
            set { _area_name = value; }
        }

        private int _pvp_dan;

        /// <summary>
        /// pvp_dan and dan_status (tag 17) are separate ints with their own tags; one is not
        /// derived from the other in this code.
        /// </summary>
        [ProtoMemberAttribute(12, IsRequired = true, Name = "pvp_dan", DataFormat = DataFormat.TwosComplement)]
        public int pvp_dan
        {
            get { return this._pvp_dan; }
            set { this._pvp_dan = value; }
        }

        private int _score;

        [ProtoMemberAttribute(13, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return this._score; }
            set { this._score = value; }
        }

        private int _vip;

        [ProtoMemberAttribute(14, IsRequired = true, Name = "vip", DataFormat = DataFormat.TwosComplement)]
        public int vip
        {
            get { return this._vip; }
            set { this._vip = value; }
        }

        private string _sociaty_name;

        [ProtoMemberAttribute(15, IsRequired = true, Name = "sociaty_name", DataFormat = DataFormat.Default)]
        public string sociaty_name
        {
            get { return this._sociaty_name; }
            set { this._sociaty_name = value; }
        }

        private string _head_url;

        [ProtoMemberAttribute(16, IsRequired = true, Name = "head_url", DataFormat = DataFormat.Default)]
        public string head_url
        {
            get { return this._head_url; }
            set { this._head_url = value; }
        }

        private int _dan_status;

        [ProtoMemberAttribute(17, IsRequired = true, Name = "dan_status", DataFormat = DataFormat.TwosComplement)]
        public int dan_status
        {
            get { return this._dan_status; }
            set { this._dan_status = value; }
        }

        private int _spirit_type;

        /// <summary>
        /// Highest tag in PlayerContainer; a new field must use a number above 18 or a free one to
        /// avoid clashing.
        /// </summary>
        [ProtoMemberAttribute(18, IsRequired = true, Name = "spirit_type", DataFormat = DataFormat.TwosComplement)]
        public int spirit_type
        {
            get { return this._spirit_type; }
            set { this._spirit_type = value; }
        }

        /// <summary>
        /// Unknown tags on a PlayerContainer row are kept per row, so each element of the enclosing
        /// lists carries its own extension store.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same list of PlayerContainer as PeakArenaRankResponse, but here it sits at tag 1 while there
    /// it sits at tag 2 after an error code, so the two byte layouts are not interchangeable.
    /// </summary>
    [ProtoContract(Name = "PvpRankResponse")]
    [Serializable]
    public class PvpRankResponse : IExtensible
    {
        private List<PlayerContainer> _player = new List<PlayerContainer>();

        [ProtoMemberAttribute(1, Name = "player", DataFormat = DataFormat.Default)]
        public List<PlayerContainer> player
        {
            get { return _player; }
            set { _player = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One entry of PvpFightRecordResponse. Unlike the rank rows it holds a single card object
    /// instead of a list.
    /// </summary>
    [ProtoContract(Name = "PvpFightRecordContainer")]
    [Serializable]
    public class PvpFightRecordContainer : IExtensible
    {
        private long _user_id;

        [ProtoMemberAttribute(1, IsRequired = true, Name = "user_id", DataFormat = DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        private string _name;

        [ProtoMemberAttribute(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _head;

        [ProtoMemberAttribute(3, IsRequired = true, Name = "head", DataFormat = DataFormat.Default)]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }

        private int _level;

        [ProtoMemberAttribute(4, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// A bool with DataFormat.Default goes out as a varint of 0 or 1.
        /// </summary>
        private bool _status;

        [ProtoMemberAttribute(5, IsRequired = true, Name = "status", DataFormat = DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }

        private int _rank_change;

        /// <summary>
        /// Signed int with TwosComplement: a negative change is kept with its sign but costs ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMemberAttribute(6, IsRequired = true, Name = "rank_change", DataFormat = DataFormat.TwosComplement)]
        public int rank_change
        {
            get { return _rank_change; }
            set { _rank_change = value; }
        }

        private int _time;

        /// <summary>
        /// A 32-bit int; the code applies no unit or range to it.
        /// </summary>
        [ProtoMemberAttribute(7, IsRequired = true, Name = "time", DataFormat = DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// No initializer, so a new instance has null here until it is assigned or deserialized,
        /// even though the attribute marks it required.
        /// </summary>
        private CardBaseInfo _userCard;

        /// <summary>
        /// Written as a nested CardBaseInfo message at tag 8.
        /// </summary>
        [ProtoMemberAttribute(8, IsRequired = true, Name = "userCard", DataFormat = DataFormat.Default)]
        public CardBaseInfo userCard
        {
            get { return _userCard; }
            set { _userCard = value; }
        }

        private int _area;

        [ProtoMemberAttribute(9, IsRequired = true, Name = "area", DataFormat = DataFormat.TwosComplement)]
        public int area
        {
            get { return _area; }
            set { _area = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response carrying the fight-record list at tag 1.
    /// </summary>
    [ProtoContract(Name = "PvpFightRecordResponse")]
    [Serializable]
    public class PvpFightRecordResponse : IExtensible
    {
        /// <summary>
        /// Starts empty; a response with no records serializes to no tag-1 entries at all.
        /// </summary>
        private List<PvpFightRecordContainer> _info = new List<PvpFightRecordContainer>();

        [ProtoMemberAttribute(1, Name = "info", DataFormat = DataFormat.Default)]
        public List<PvpFightRecordContainer> info
        {
            get { return _info; }
            set { _info = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with one required int type at tag 1 and no other payload.
    /// </summary>
    [ProtoContract(Name = "PvpBuyCountRequest")]
    [Serializable]
    public class PvpBuyCountRequest : IExtensible
    {
        private int _type;

        [ProtoMemberAttribute(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an error code at tag 1 with the player list at tag 2; the code sets no link between
    /// the two, so a non-zero error can still come with rows.
    /// </summary>
    [ProtoContract(Name = "PeakArenaRankResponse")]
    [Serializable]
    public class PeakArenaRankResponse : IExtensible
    {
        private int _error;

        [ProtoMemberAttribute(1, IsRequired = true, Name = "error", DataFormat = DataFormat.TwosComplement)]
        public int error
        {
            get { return this._error; }
            set { this._error = value; }
        }

        /// <summary>
        /// Same row type and empty-list default as PvpRankResponse.player, but at tag 2.
        /// </summary>
        private List<PlayerContainer> _player = new List<PlayerContainer>();

        [ProtoMemberAttribute(2, Name = "player", DataFormat = DataFormat.Default)]
        public List<PlayerContainer> player
        {
            get { return _player; }
            set { _player = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Names a target by user_id (64-bit, tag 1) and area (tag 2), both required.
    /// </summary>
    [ProtoContract(Name = "WorshipForPeakArenaRequest")]
    [Serializable]
    public class WorshipForPeakArenaRequest : IExtensible
    {
        private long _user_id;

        [ProtoMemberAttribute(1, IsRequired = true, Name = "user_id", DataFormat = DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        private int _area;

        [ProtoMemberAttribute(2, IsRequired = true, Name = "area", DataFormat = DataFormat.TwosComplement)]
        public int area
        {
            get { return this._area; }
            set { this._area = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns an error code plus one RandReward message.
    /// </summary>
    [ProtoContract(Name = "WorshipForPeakArenaResponse")]
    [Serializable]
    public class WorshipForPeakArenaResponse : IExtensible
    {
        private int _error;

        [ProtoMemberAttribute(1, IsRequired = true, Name = "error", DataFormat = DataFormat.TwosComplement)]
        public int error
        {
            get { return this._error; }
            set { this._error = value; }
        }

        /// <summary>
        /// Null on a new instance; only deserialization or an explicit assignment fills it.
        /// </summary>
        private RandReward _reward;

        [ProtoMemberAttribute(2, IsRequired = true, Name = "reward", DataFormat = DataFormat.Default)]
        public RandReward reward
        {
            get { return this._reward; }
            set { this._reward = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as PvpBuyCountRequest and scorePvpGroupRankRequest (one required int at tag 1),
    /// but the contract names differ, so they are separate messages.
    /// </summary>
    [ProtoContract(Name = "RandPvpScoreRequest")]
    [Serializable]
    public class RandPvpScoreRequest : IExtensible
    {
        private int _type;

        [ProtoMemberAttribute(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one player much like PlayerContainer, but with a different tag layout: dan is at
    /// tag 6 where PlayerContainer has rank, and area is at tag 7 where PlayerContainer has
    /// userCard, so neither can be read as the other.
    /// </summary>
    [ProtoContract(Name = "RandPvpScoreResponse")]
    [Serializable]
    public class RandPvpScoreResponse : IExtensible
    {
        private long _id;

        [ProtoMemberAttribute(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;

        [ProtoMemberAttribute(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _head;

        [ProtoMemberAttribute(3, IsRequired = true, Name = "head", DataFormat = DataFormat.Default)]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }

        private int _level;

        [ProtoMemberAttribute(4, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _fight_point;

        [ProtoMemberAttribute(5, IsRequired = true, Name = "fight_point", DataFormat = DataFormat.TwosComplement)]
        public int fight_point
        {
            get { return _fight_point; }
            set { _fight_point = value; }
        }

        private int _dan;

        [ProtoMemberAttribute(6, IsRequired = true, Name = "dan", DataFormat = DataFormat.TwosComplement)]
        public int dan
        {
            get { return this._dan; }
            set { this._dan = value; }
        }

        private int _area;

        [ProtoMemberAttribute(7, IsRequired = true, Name = "area", DataFormat = DataFormat.TwosComplement)]
        public int area
        {
            get { return _area; }
            set { _area = value; }
        }

        private string _area_name;

        [ProtoMemberAttribute(8, IsRequired = true, Name = "area_name", DataFormat = DataFormat.Default)]
        public string area_name
        {
            get { return _area_name; }
            set { _area_name = value; }
        }

        /// <summary>
        /// The repeated card list here is at tag 9 and is the only non-required field of this
        /// message.
        /// </summary>
        private List<CardBaseInfo> _userCard = new List<CardBaseInfo>();

        [ProtoMemberAttribute(9, Name = "userCard", DataFormat = DataFormat.Default)]
        public List<CardBaseInfo> userCard
        {
            get { return _userCard; }
            set { _userCard = value; }
        }

        private bool _status;

        /// <summary>
        /// The last field, a bool at tag 10.
        /// </summary>
        [ProtoMemberAttribute(10, IsRequired = true, Name = "status", DataFormat = DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request naming an opponent by 64-bit enemyid, plus area, battle_type and victory as required
    /// ints.
    /// </summary>
    [ProtoContract(Name = "ScorePvpBattleRequest")]
    [Serializable]
    public class ScorePvpBattleRequest : IExtensible
    {
        private long _enemyid;

        [ProtoMemberAttribute(1, IsRequired = true, Name = "enemyid", DataFormat = DataFormat.TwosComplement)]
        public long enemyid
        {
            get { return _enemyid; }
            set { _enemyid = value; }
        }

        private int _area;

        [ProtoMemberAttribute(2, IsRequired = true, Name = "area", DataFormat = DataFormat.TwosComplement)]
        public int area
        {
            get { return this._area; }
            set { this._area = value; }
        }

        private int _battle_type;

        [ProtoMemberAttribute(3, IsRequired = true, Name = "battle_type", DataFormat = DataFormat.TwosComplement)]
        public int battle_type
        {
            get { return this._battle_type; }
            set { this._battle_type = value; }
        }

        private int _victory;

        /// <summary>
        /// victory is an int, not a bool, so values other than 0 and 1 pass through unchanged.
        /// </summary>
        [ProtoMemberAttribute(4, IsRequired = true, Name = "victory", DataFormat = DataFormat.TwosComplement)]
        public int victory
        {
            get { return this._victory; }
            set { this._victory = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Result of a score battle: an int score delta, an int status, and two separate RandReward
    /// messages.
    /// </summary>
    [ProtoContract(Name = "ScorePvpBattleResponse")]
    [Serializable]
    public class ScorePvpBattleResponse : IExtensible
    {
        /// <summary>
        /// Signed varint, so a negative delta is carried as-is.
        /// </summary>
        private int _add_score;

        [ProtoMemberAttribute(1, IsRequired = true, Name = "add_score", DataFormat = DataFormat.TwosComplement)]
        public int add_score
        {
            get { return this._add_score; }
            set { this._add_score = value; }
        }

        private int _status;

        /// <summary>
        /// Here status is an int at tag 2, unlike the bool status fields in the other messages of
        /// this file.
        /// </summary>
        [ProtoMemberAttribute(2, IsRequired = true, Name = "status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return this._status; }
            set { this._status = value; }
        }

        private RandReward _reward;

        [ProtoMemberAttribute(3, IsRequired = true, Name = "reward", DataFormat = DataFormat.Default)]
        public RandReward reward
        {
            get { return this._reward; }
            set { this._reward = value; }
        }

        /// <summary>
        /// A second RandReward at tag 4, independent of reward at tag 3; both are null on a new
        /// instance.
        /// </summary>
        private RandReward _winning_streak_reward;

        [ProtoMemberAttribute(4, IsRequired = true, Name = "winning_streak_reward", DataFormat = DataFormat.Default)]
        public RandReward winning_streak_reward
        {
            get { return this._winning_streak_reward; }
            set { this._winning_streak_reward = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract and class names start with a lowercase letter; the contract Name is the message
    /// name used for this type, so changing it affects anything keyed on that name.
    /// </summary>
    [ProtoContract(Name = "scorePvpGroupRankRequest")]
    [Serializable]
    public class scorePvpGroupRankRequest : IExtensible
    {
        private int _type;

        [ProtoMemberAttribute(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The ranked list at tag 1 reuses PlayerContainer, followed by a required bool at tag 2.
    /// </summary>
    [ProtoContract(Name = "scorePvpGroupRankResponse")]
    [Serializable]
    public class scorePvpGroupRankResponse : IExtensible
    {
        private List<PlayerContainer> _scorepvprankdata = new List<PlayerContainer>();

        [ProtoMemberAttribute(1, Name = "scorepvprankdata", DataFormat = DataFormat.Default)]
        public List<PlayerContainer> scorepvprankdata
        {
            get { return _scorepvprankdata; }
            set { _scorepvprankdata = value; }
        }

        /// <summary>
        /// The bool is written even when false because it is marked required.
        /// </summary>
        private bool _status;

        [ProtoMemberAttribute(2, IsRequired = true, Name = "status", DataFormat = DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags 1 to 3 have the same numbers and int encodings as the first three fields of
    /// ScorePvpBattleRequest. Tag 3 is named type here and battle_type there, and this message has
    /// no tag 4.
    /// </summary>
    [ProtoContract(Name = "PvpScoreCrossRequest")]
    [Serializable]
    public class PvpScoreCrossRequest : IExtensible
    {
        /// <summary>
        /// Opponent id as a 64-bit varint.
        /// </summary>
        private long _enemyid;

        [ProtoMemberAttribute(1, IsRequired = true, Name = "enemyid", DataFormat = DataFormat.TwosComplement)]
        public long enemyid
        {
            get { return _enemyid; }
            set { _enemyid = value; }
        }

        private int _area;

        [ProtoMemberAttribute(2, IsRequired = true, Name = "area", DataFormat = DataFormat.TwosComplement)]
        public int area
        {
            get { return this._area; }
            set { this._area = value; }
        }

        private int _type;

        [ProtoMemberAttribute(3, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        /// <summary>
        /// Extension store for tags beyond 3, kept so that a newer sender's extra fields survive
        /// being passed along.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
