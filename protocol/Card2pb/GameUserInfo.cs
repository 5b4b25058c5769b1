/*
 * Holds a player's whole state as one protobuf message. Each single-valued part is an optional
 * nested message, and each repeated part is a list. Every member except one carries a fixed tag
 * number, and protobuf-net uses that tag to write and read it. On read, the parameterless
 * constructor runs first, so every tagged list already exists and decoded items are appended to
 * it, while single nested members stay null unless their tag arrives. Tags that match no member,
 * such as 4, 6, 10 or 30, are kept in the extension store and written out again when the object is
 * serialized.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// The contract name ties this class to the "GameUserInfo" message. Only the tag numbers decide
    /// the binary layout, so changing a tag breaks reading between the two sides, while renaming a
    /// property leaves the bytes unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameUserInfo")]
    public class GameUserInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The deserializer builds the object through this constructor, which runs the list
        /// initializers before any field is filled in.
        /// </summary>
        public GameUserInfo() {}

        /// <summary>
        /// Null until tag 1 is read or a caller assigns it, so code that reads userInfo must handle
        /// null.
        /// </summary>
        private UserInfo _userInfo;
        /// <summary>
        /// IsRequired false together with DefaultValue(null) means a null value is left out of the
        /// output entirely rather than written as an empty nested message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserInfo userInfo
        {
            get { return _userInfo; }
            set { _userInfo = value; }
        }
        /// <summary>
        /// Starts as an empty list so callers can add cards without a null check. An empty list
        /// writes nothing, and on read each tag-2 entry is appended here in the order it arrives.
        /// </summary>
        private List<UserCard> _userCard = new List<UserCard>();
        /// <summary>
        /// List members are repeated fields and take no IsRequired flag. They are written once per
        /// element, so a list of three cards produces three separate tag-2 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"userCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserCard> userCard
        {
            get { return _userCard; }
            // Assigning a new list replaces the whole collection. Assigning null makes any later
            // Count or Add call on this property throw NullReferenceException.
            set { _userCard = value; }
        }
        private List<UserStory> _userStory = new List<UserStory>();
        [global::ProtoBuf.ProtoMember(3, Name = @"userStory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserStory> userStory
        {
            get { return _userStory; }
            set { _userStory = value; }
        }
        private List<UserCardScrap> _userCardScrap = new List<UserCardScrap>();
        /// <summary>
        /// Tag 5 follows tag 3 here. A tag-4 field in the input is not read into any member and
        /// goes to the extension store instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"userCardScrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserCardScrap> userCardScrap
        {
            get { return _userCardScrap; }
            set { _userCardScrap = value; }
        }
        private List<UserStoryChapterReward> _userStoryChapterReward = new List<UserStoryChapterReward>();
        [global::ProtoBuf.ProtoMember(7, Name = @"userStoryChapterReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserStoryChapterReward> userStoryChapterReward
        {
            get { return _userStoryChapterReward; }
            set { _userStoryChapterReward = value; }
        }
        private List<UserItem> _userItem = new List<UserItem>();
        [global::ProtoBuf.ProtoMember(8, Name = @"userItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserItem> userItem
        {
            get { return _userItem; }
            set { _userItem = value; }
        }
        private List<Activity> _activity = new List<Activity>();
        [global::ProtoBuf.ProtoMember(9, Name = @"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Activity> activity
        {
            get { return _activity; }
            set { _activity = value; }
        }
        private List<UserGrow> _userGrow = new List<UserGrow>();
        [global::ProtoBuf.ProtoMember(11, Name = @"userGrow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserGrow> userGrow
        {
            get { return _userGrow; }
            set { _userGrow = value; }
        }
        private List<UserStar> _userStar = new List<UserStar>();
        [global::ProtoBuf.ProtoMember(12, Name = @"userStar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserStar> userStar
        {
            get { return _userStar; }
            set { _userStar = value; }
        }
        private List<UserProduct> _userProduct = new List<UserProduct>();
        [global::ProtoBuf.ProtoMember(14, Name = @"userProduct", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserProduct> userProduct
        {
            get { return _userProduct; }
            set { _userProduct = value; }
        }
        private List<UserFriend> _userFriend = new List<UserFriend>();
        [global::ProtoBuf.ProtoMember(16, Name = @"userFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserFriend> userFriend
        {
            get { return _userFriend; }
            set { _userFriend = value; }
        }
        private List<UserEquip> _userEquip = new List<UserEquip>();
        [global::ProtoBuf.ProtoMember(17, Name = @"userEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserEquip> userEquip
        {
            get { return _userEquip; }
            set { _userEquip = value; }
        }
        private List<UserRune> _userRune = new List<UserRune>();
        [global::ProtoBuf.ProtoMember(18, Name = @"userRune", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserRune> userRune
        {
            get { return _userRune; }
            set { _userRune = value; }
        }
        /// <summary>
        /// Single nested message, null when tag 22 is absent. If tag 22 appears more than once in
        /// the input, protobuf rules merge the later copies into the same object rather than
        /// replacing it.
        /// </summary>
        private UserGoldRush _userGoldRush;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"userGoldRush", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserGoldRush userGoldRush
        {
            get { return _userGoldRush; }
            set { _userGoldRush = value; }
        }
        /// <summary>
        /// Tags 23 to 29 mix single messages and lists. Each single member reads as null when
        /// absent, while each list reads as empty, so the two kinds need different checks.
        /// </summary>
        private UserSociaty _userSociaty;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"userSociaty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserSociaty userSociaty
        {
            get { return _userSociaty; }
            set { _userSociaty = value; }
        }
        private UserSociatyPersonal _userSociatyPersonal;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"userSociatyPersonal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserSociatyPersonal userSociatyPersonal
        {
            get { return _userSociatyPersonal; }
            set { _userSociatyPersonal = value; }
        }
        private List<UserSociatyHistory> _userSociatyHistory = new List<UserSociatyHistory>();
        [global::ProtoBuf.ProtoMember(25, Name = @"userSociatyHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserSociatyHistory> userSociatyHistory
        {
            get { return _userSociatyHistory; }
            set { _userSociatyHistory = value; }
        }
        private List<SociatyLeaguerInfo> _sociatyLeaguerInfo = new List<SociatyLeaguerInfo>();
        [global::ProtoBuf.ProtoMember(26, Name = @"sociatyLeaguerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SociatyLeaguerInfo> sociatyLeaguerInfo
        {
            get { return _sociatyLeaguerInfo; }
            set { _sociatyLeaguerInfo = value; }
        }
        private List<UserSociatyInstitute> _userSociatyInstitute = new List<UserSociatyInstitute>();
        [global::ProtoBuf.ProtoMember(27, Name = @"userSociatyInstitute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserSociatyInstitute> userSociatyInstitute
        {
            get { return _userSociatyInstitute; }
            set { _userSociatyInstitute = value; }
        }
        private UserSociatyTree _userSociatyTree;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"userSociatyTree", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserSociatyTree userSociatyTree
        {
            get { return _userSociatyTree; }
            set { _userSociatyTree = value; }
        }
        private UserSociatyBoss _userSociatyBoss;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"userSociatyBoss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserSociatyBoss userSociatyBoss
        {
            get { return _userSociatyBoss; }
            set { _userSociatyBoss = value; }
        }
        /// <summary>
        /// Tag 31 follows 29. A tag-30 field is not bound to any member here and ends up in the
        /// extension store.
        /// </summary>
        private List<UserJewel> _userJewel = new List<UserJewel>();
        [global::ProtoBuf.ProtoMember(31, Name = @"userJewel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserJewel> userJewel
        {
            get { return _userJewel; }
            set { _userJewel = value; }
        }
        private UserSociatyBattle _userSociatyBattle;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"userSociatyBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserSociatyBattle userSociatyBattle
        {
            get { return _userSociatyBattle; }
            set { _userSociatyBattle = value; }
        }
        private List<UserEquipPokedex> _userEquipPokedex = new List<UserEquipPokedex>();
        [global::ProtoBuf.ProtoMember(33, Name = @"userEquipPokedex", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserEquipPokedex> userEquipPokedex
        {
            get { return _userEquipPokedex; }
            set { _userEquipPokedex = value; }
        }
        private List<UserEquipScrap> _userEquipScrap = new List<UserEquipScrap>();
        [global::ProtoBuf.ProtoMember(34, Name = @"userEquipScrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserEquipScrap> userEquipScrap
        {
            get { return _userEquipScrap; }
            set { _userEquipScrap = value; }
        }
        /// <summary>
        /// Unlike the other members, this wire name begins with a capital letter. The binary form
        /// uses only tag 35, so the capital matters only where the name string itself is used.
        /// </summary>
        private List<UserEquipGoods> _UserEquipGoods = new List<UserEquipGoods>();
        [global::ProtoBuf.ProtoMember(35, Name = @"UserEquipGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UserEquipGoods> UserEquipGoods
        {
            get { return _UserEquipGoods; }
            set { _UserEquipGoods = value; }
        }
        /// <summary>
        /// The player's challenges, kept by the client; no serializer writes or reads it, so it is
        /// not a ProtoMember. Null until the client fills it.
        /// </summary>
        private List<UserChallenge> _userChallenge;
        /// <summary>
        /// A deserialized GameUserInfo never holds values here, because the constructor leaves the
        /// field unset and the serializer skips the property.
        /// </summary>
        public List<UserChallenge> userChallenge
        {
            get { return _userChallenge; }
            set { _userChallenge = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that match no tag in this class. It stays null until the
        /// first unknown field arrives or the interface method is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so this method is reachable only through an IExtensible
        /// reference. protobuf-net calls it while reading to store unknown fields and while writing
        /// to emit them again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
