/*
 * Declares a protobuf message holding a repeated list of schema file descriptions, each kept as an
 * opaque nested message. protobuf-net fills the list while reading and writes each entry back out,
 * with unmapped fields preserved through the extension objects.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace google.protobuf
{
  
    /// <summary>
    /// One schema file description under the protobuf name FileDescriptorProto. No code here reads
    /// or writes its fields, so all of them are kept as unknown fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FileDescriptorProto")]
    [global::System.Serializable]
    public class FileDescriptorProto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"FileDescriptorSet")]
    [global::System.Serializable]
    public class FileDescriptorSet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly with a getter only, so protobuf-net must add decoded entries to this one list
        /// instance; starting empty means a set with no files reads as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FileDescriptorProto> _file = new global::System.Collections.Generic.List<FileDescriptorProto>();
        [global::ProtoBuf.ProtoMember(1, Name=@"file", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FileDescriptorProto> file
        {
            get { return _file; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
}
