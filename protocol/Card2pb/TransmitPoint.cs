/*
 * Describes a transmit point as seven required protobuf fields: an integer id and point, an
 * integer is_mainline flag, and four strings for scene, map, scene_effect and specialshot.
 * SceneProperty lists these at tag 2. scene is a string here but an int on EnemyProperty, so
 * matching the two needs a conversion outside this class.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"TransmitPoint")]
    public class TransmitPoint : IExtensible
    {
        public TransmitPoint() { }

        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _scene;
        [ProtoMember(2, IsRequired = true, Name = @"scene", DataFormat = DataFormat.Default)]
        public string scene
        {
            get { return _scene; }
            set { _scene = value; }
        }
        private int _point;
        [ProtoMember(3, IsRequired = true, Name = @"point", DataFormat = DataFormat.TwosComplement)]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        private string _map;
        [ProtoMember(4, IsRequired = true, Name = @"map", DataFormat = DataFormat.Default)]
        public string map
        {
            get { return _map; }
            set { _map = value; }
        }
        /// <summary>
        /// An int used as a flag. A value of 1 takes one varint byte, but the type accepts any
        /// integer, so this class enforces no 0/1 rule.
        /// </summary>
        private int _is_mainline;
        [ProtoMember(5, IsRequired = true, Name = @"is_mainline", DataFormat = DataFormat.TwosComplement)]
        public int is_mainline
        {
            get { return _is_mainline; }
            set { _is_mainline = value; }
        }
        /// <summary>
        /// scene_effect and specialshot are required strings, so protobuf-net writes them whenever
        /// they hold a value.
        /// </summary>
        private string _scene_effect;
        [ProtoMember(6, IsRequired = true, Name = @"scene_effect", DataFormat = DataFormat.Default)]
        public string scene_effect
        {
            get { return _scene_effect; }
            set { _scene_effect = value; }
        }
        private string _specialshot;
        [ProtoMember(7, IsRequired = true, Name = @"specialshot", DataFormat = DataFormat.Default)]
        public string specialshot
        {
            get { return _specialshot; }
            set { _specialshot = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
