/*
 * Groups three required integers, spirit_point, rst_spirit_type and answer, into one entry of the
 * repeated questionInfo list in BattleCardsPropertyResponse. Each is a varint, so a value such as
 * 5 costs one byte plus its key, while a negative value costs ten.
 */
using System;
using ProtoBuf;

namespace Card2pb
{
    [Serializable, ProtoContract(Name = @"QuestionInfo")]
    public class QuestionInfo : IExtensible
    {
        public QuestionInfo() { }

        private int _spirit_point;
        [ProtoMember(1, IsRequired = true, Name = @"spirit_point", DataFormat = DataFormat.TwosComplement)]
        public int spirit_point
        {
            get { return _spirit_point; }
            set { _spirit_point = value; }
        }
        private int _rst_spirit_type;
        [ProtoMember(2, IsRequired = true, Name = @"rst_spirit_type", DataFormat = DataFormat.TwosComplement)]
        public int rst_spirit_type
        {
            get { return _rst_spirit_type; }
            set { _rst_spirit_type = value; }
        }
        /// <summary>
        /// answer is a bare integer; which values count as valid is not checked by this class.
        /// </summary>
        private int _answer;
        [ProtoMember(3, IsRequired = true, Name = @"answer", DataFormat = DataFormat.TwosComplement)]
        public int answer
        {
            get { return _answer; }
            set { _answer = value; }
        }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
