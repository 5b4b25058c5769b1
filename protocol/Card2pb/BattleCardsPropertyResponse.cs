/*
 * Defines the protobuf-net message for a battle response. It holds two lists of PlayerProperty, a
 * StoryProperty tree of scenes and enemies, star-chart skills, question entries and a PlayerInfo,
 * plus several scalar fields about the enemy side. Each property is a plain get/set over a private
 * field. The ProtoMember tag number, not the C# name, identifies each field on the wire, so tags 1
 * to 13 must stay the same on sender and receiver. Fields this class does not declare are kept in
 * the extension object and written back out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"BattleCardsPropertyResponse")]
    public class BattleCardsPropertyResponse : IExtensible
    {
        public BattleCardsPropertyResponse() { }

        /// <summary>
        /// Repeated field 1. Because it starts as an empty list, callers can Add without a null
        /// check, and protobuf-net appends decoded items to the list already here.
        /// </summary>
        private List<PlayerProperty> _myProperty = new List<PlayerProperty>();
        [ProtoMember(1, Name = @"myProperty", DataFormat = DataFormat.Default)]
        public List<PlayerProperty> myProperty
        {
            get { return _myProperty; }
            set { _myProperty = value; }
        }
        private List<PlayerProperty> _playerProperty = new List<PlayerProperty>();
        [ProtoMember(2, Name = @"playerProperty", DataFormat = DataFormat.Default)]
        public List<PlayerProperty> playerProperty
        {
            get { return _playerProperty; }
            set { _playerProperty = value; }
        }

        private StoryProperty _storyProperty;
        /// <summary>
        /// Required, so protobuf-net writes this member on every serialization. It has no
        /// initializer, so it stays null until it is set or decoded.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"storyProperty", DataFormat = DataFormat.Default)]
        public StoryProperty storyProperty
        {
            get { return _storyProperty; }
            set { _storyProperty = value; }
        }
        private long _enemy_id;
        /// <summary>
        /// TwosComplement makes this a plain varint, so small positive ids take a few bytes but a
        /// negative id takes ten.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"enemy_id", DataFormat = DataFormat.TwosComplement)]
        public long enemy_id
        {
            get { return _enemy_id; }
            set { _enemy_id = value; }
        }
        private List<SkillProperty> _starChartSkill = new List<SkillProperty>();
        [ProtoMember(5, Name = @"starChartSkill", DataFormat = DataFormat.Default)]
        public List<SkillProperty> starChartSkill
        {
            get { return _starChartSkill; }
            set { _starChartSkill = value; }
        }

        private string _enemy_name;
        [ProtoMember(6, IsRequired = true, Name = @"enemy_name", DataFormat = DataFormat.Default)]
        public string enemy_name
        {
            get { return _enemy_name; }
            set { _enemy_name = value; }
        }
        private int _enemy_score;
        [ProtoMember(7, IsRequired = true, Name = @"enemy_score", DataFormat = DataFormat.TwosComplement)]
        public int enemy_score
        {
            get { return _enemy_score; }
            set { _enemy_score = value; }
        }
        /// <summary>
        /// Optional string. The DefaultValue("") matches the initializer, so protobuf-net skips
        /// writing it while it is still empty. A message without tag 8 leaves it as "" rather than
        /// null.
        /// </summary>
        private string _session = "";
        [ProtoMember(8, IsRequired = false, Name = @"session", DataFormat = DataFormat.Default), DefaultValue("")]
        public string session
        {
            get { return _session; }
            set { _session = value; }
        }
        /// <summary>
        /// Same optional pattern as session, and enemy_area and status below follow it too. Because
        /// false and 0 are the declared defaults, unset flags and zeros add no bytes to the
        /// message.
        /// </summary>
        private bool _need_battle_check=false;
        [ProtoMember(9, IsRequired = false, Name = @"need_battle_check", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool need_battle_check
        {
            get { return _need_battle_check; }
            set { _need_battle_check = value; }
        }
        private int _enemy_area = 0;
        [ProtoMember(10, IsRequired = false, Name = @"enemy_area", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int enemy_area
        {
            get { return _enemy_area; }
            set { _enemy_area = value; }
        }
        private int _status = 0;
        [ProtoMember(11, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private List<QuestionInfo> _questionInfo = new List<QuestionInfo>();
        [ProtoMember(12, Name = @"questionInfo", DataFormat = DataFormat.Default)]
        public List<QuestionInfo> questionInfo
        {
            get { return _questionInfo; }
            set { _questionInfo = value; }
        }

        private PlayerInfo _playerInfo;
        [ProtoMember(13, IsRequired = true, Name = @"playerInfo", DataFormat = DataFormat.Default)]
        public PlayerInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare. It is created on first request when
        /// createIfMissing is true, so a decode-then-encode round trip keeps data from a newer
        /// schema.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
