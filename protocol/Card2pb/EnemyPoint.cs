/*
 * Pairs an integer id with a list of EnemyProperty entries as one protobuf message; SceneProperty
 * holds a list of these. Tag 1 is required and written on every serialization. Tag 2 repeats once
 * per enemy and adds nothing when the list is empty.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"EnemyPoint")]
    public class EnemyPoint : IExtensible
    {
        public EnemyPoint() { }

        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private List<EnemyProperty> _enemyProperty = new List<EnemyProperty>();
        [ProtoMember(2, Name = @"enemyProperty", DataFormat = DataFormat.Default)]
        public List<EnemyProperty> enemyProperty
        {
            get { return _enemyProperty; }
            set { _enemyProperty = value; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
