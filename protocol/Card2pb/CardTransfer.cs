/*
 * Describes one transfer record as a protobuf-net message of nine numbered fields: seven required
 * integers and two optional strings. The strings and integers pair a source growth and star with a
 * target growth and star, and add a card id and an item id with its count. The serializer writes
 * the fields in number order through the getters and sets them back through the setters on read.
 * Nothing else runs, so any range or consistency check between the source and target values
 * belongs to the code that uses the record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CardTransfer")]
    public class CardTransfer : global::ProtoBuf.IExtensible
    {
        public CardTransfer() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// This field is optional with a null default, so a null value is left off the wire
        /// entirely. A message without field 3 leaves the property null after reading, so callers
        /// need to check for null.
        /// </summary>
        private string _sourcegrowth;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sourcegrowth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string sourcegrowth
        {
            get { return _sourcegrowth; }
            set { _sourcegrowth = value; }
        }
        private int _sourcestar;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"sourcestar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sourcestar
        {
            get { return _sourcestar; }
            set { _sourcestar = value; }
        }
        private string _targetgrowth;
        /// <summary>
        /// The target growth string behaves the same way: it is skipped when null and stays null
        /// when absent. A present source string therefore does not imply a present target string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"targetgrowth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string targetgrowth
        {
            get { return _targetgrowth; }
            set { _targetgrowth = value; }
        }
        private int _targetstar;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"targetstar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int targetstar
        {
            get { return _targetstar; }
            set { _targetstar = value; }
        }
        private int _card_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        private int _item_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private int _item_num;
        /// <summary>
        /// Like every int in this class, the count is a varint. A value of 0 is still written
        /// because the member is required, and nothing here rejects a negative count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_num
        {
            get { return _item_num; }
            set { _item_num = value; }
        }
        /// <summary>
        /// This field lazily holds data for field numbers this class does not declare. The explicit
        /// interface method hands it to protobuf-net, which allocates it only when asked to create
        /// it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
