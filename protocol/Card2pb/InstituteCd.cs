/*
 * Declares the InstituteCd message: two required ints, cd and lock, at fields 1 and 2. Both are
 * always written, so a default instance encodes as 08 00 10 00.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstituteCd")]
    public class InstituteCd : global::ProtoBuf.IExtensible
    {
        public InstituteCd() {}

        private int _cd;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cd
        {
            get { return _cd; }
            set { _cd = value; }
        }
        private int _lock;
        /// <summary>
        /// The @ escapes the C# keyword lock. The wire name set here is plain "lock", field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int @lock
        {
            get { return _lock; }
            set { _lock = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
