/*
 * Holds the story part of a battle response. It contains a list of SceneProperty entries, three
 * separate lists of EnemyProperty, an optional friend PlayerProperty, four optional RandReward
 * slots and an energy_drain float. The optional messages start null and carry DefaultValue(null),
 * so protobuf-net leaves out any slot that was never set, and a receiver sees null for a missing
 * one. energy_drain is the only required member.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"StoryProperty")]
    public class StoryProperty : IExtensible
    {
        public StoryProperty() { }

        private List<SceneProperty> _sceneProperty = new List<SceneProperty>();
        [ProtoMember(1, Name = @"sceneProperty", DataFormat = DataFormat.Default)]
        public List<SceneProperty> sceneProperty
        {
            get { return _sceneProperty; }
            set { _sceneProperty = value; }
        }
        /// <summary>
        /// rewardEnemyProperty, eventEnemyProperty and randomBuffEnemyProperty share one element
        /// type but use tags 2, 8 and 10. The only thing that sets one enemy apart from another is
        /// which list holds it.
        /// </summary>
        private List<EnemyProperty> _rewardEnemyProperty = new List<EnemyProperty>();
        [ProtoMember(2, Name = @"rewardEnemyProperty", DataFormat = DataFormat.Default)]
        public List<EnemyProperty> rewardEnemyProperty
        {
            get { return _rewardEnemyProperty; }
            set { _rewardEnemyProperty = value; }
        }

        private PlayerProperty _friendProperty;
        [ProtoMember(3, IsRequired = false, Name = @"friendProperty", DataFormat = DataFormat.Default),DefaultValue(null)]
        public PlayerProperty friendProperty
        {
            get { return _friendProperty; }
            set { _friendProperty = value; }
        }
        /// <summary>
        /// reward, normalReward, bossReward and chestReward are independent slots. Any mix of them
        /// may be null, so readers must check each one before use.
        /// </summary>
        private RandReward _reward = null;
        [ProtoMember(4, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default), DefaultValue(null)]
        public RandReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private RandReward _normalReward = null;
        [ProtoMember(5, IsRequired = false, Name = @"normalReward", DataFormat = DataFormat.Default), DefaultValue(null)]
        public RandReward normalReward
        {
            get { return _normalReward; }
            set { _normalReward = value; }
        }
        private RandReward _bossReward = null;
        [ProtoMember(6, IsRequired = false, Name = @"bossReward", DataFormat = DataFormat.Default), DefaultValue(null)]
        public RandReward bossReward
        {
            get { return _bossReward; }
            set { _bossReward = value; }
        }
        private RandReward _chestReward = null;
        [ProtoMember(7, IsRequired = false, Name = @"chestReward", DataFormat = DataFormat.Default), DefaultValue(null)]
        public RandReward chestReward
        {
            get { return _chestReward; }
            set { _chestReward = value; }
        }
        private List<EnemyProperty> _eventEnemyProperty = new List<EnemyProperty>();
        [ProtoMember(8, Name = @"eventEnemyProperty", DataFormat = DataFormat.Default)]
        public List<EnemyProperty> eventEnemyProperty
        {
            get { return _eventEnemyProperty; }
            set { _eventEnemyProperty = value; }
        }

        /// <summary>
        /// A required FixedSize float whose tag fits a one-byte key, so it always costs five bytes,
        /// even at 0.
        /// </summary>
        private float _energy_drain;
        [ProtoMember(9, IsRequired = true, Name = @"energy_drain", DataFormat = DataFormat.FixedSize)]
        public float energy_drain
        {
            get { return _energy_drain; }
            set { _energy_drain = value; }
        }
        private List<EnemyProperty> _randomBuffEnemyProperty = new List<EnemyProperty>();
        [ProtoMember(10, Name = @"randomBuffEnemyProperty", DataFormat = DataFormat.Default)]
        public List<EnemyProperty> randomBuffEnemyProperty
        {
            get { return _randomBuffEnemyProperty; }
            set { _randomBuffEnemyProperty = value; }
        }
      /// <summary>
      /// Keeps fields with undeclared tags so they are written back when this message is
      /// re-serialized.
      /// </summary>
      IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
