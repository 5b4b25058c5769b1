/*
 * Groups one scene's transmit points and enemy points under an integer id. StoryProperty keeps a
 * list of these at tag 1, so enemy data nests as StoryProperty, then SceneProperty, then
 * EnemyPoint, then EnemyProperty.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"SceneProperty")]
    public class SceneProperty : IExtensible
    {
        public SceneProperty() { }

        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Both lists start empty and are repeated fields, so a scene with no points serializes as
        /// just its id.
        /// </summary>
        private List<TransmitPoint> _transmitPoint = new List<TransmitPoint>();
        [ProtoMember(2, Name = @"transmitPoint", DataFormat = DataFormat.Default)]
        public List<TransmitPoint> transmitPoint
        {
            get { return _transmitPoint; }
            set { _transmitPoint = value; }
        }
        private List<EnemyPoint> _enemyPoint = new List<EnemyPoint>();
        [ProtoMember(3, Name = @"enemyPoint", DataFormat = DataFormat.Default)]
        public List<EnemyPoint> enemyPoint
        {
            get { return _enemyPoint; }
            set { _enemyPoint = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
