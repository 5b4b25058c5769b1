/*
 * Groups nine repeated lists of story-related records into one message under consecutive field
 * numbers 1 to 9. Each list is created empty at construction, so a message with no entries reads
 * back as nine empty lists. Deserialization fills them by appending one element per
 * length-delimited entry, keeping the order in which entries appear on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameInfo_Story")]
    public class GameInfo_Story : global::ProtoBuf.IExtensible
    {
        public GameInfo_Story() {}

        private List<StoryChapter> _storyChapter = new List<StoryChapter>();
        /// <summary>
        /// Repeated entries of one field may arrive interleaved with other fields on the wire.
        /// Protobuf-net still appends each one to this list in arrival order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"storyChapter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StoryChapter> storyChapter
        {
            get { return _storyChapter; }
            set { _storyChapter = value; }
        }
        private List<StoryStage> _storyStage = new List<StoryStage>();
        [global::ProtoBuf.ProtoMember(2, Name = @"storyStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StoryStage> storyStage
        {
            get { return _storyStage; }
            set { _storyStage = value; }
        }
        private List<StoryScene> _storyScene = new List<StoryScene>();
        [global::ProtoBuf.ProtoMember(3, Name = @"storyScene", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StoryScene> storyScene
        {
            get { return _storyScene; }
            set { _storyScene = value; }
        }
        /// <summary>
        /// The element type here is the general Enemy record. The separate storyEnemy list under
        /// field 5 holds a different type, and the two lists share no state.
        /// </summary>
        private List<Enemy> _enemy = new List<Enemy>();
        [global::ProtoBuf.ProtoMember(4, Name = @"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Enemy> enemy
        {
            get { return _enemy; }
            set { _enemy = value; }
        }
        private List<StoryEnemy> _storyEnemy = new List<StoryEnemy>();
        [global::ProtoBuf.ProtoMember(5, Name = @"storyEnemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StoryEnemy> storyEnemy
        {
            get { return _storyEnemy; }
            set { _storyEnemy = value; }
        }
        private List<StoryStarup> _storyStarup = new List<StoryStarup>();
        [global::ProtoBuf.ProtoMember(6, Name = @"storyStarup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StoryStarup> storyStarup
        {
            get { return _storyStarup; }
            set { _storyStarup = value; }
        }
        private List<StoryFog> _storyFog = new List<StoryFog>();
        [global::ProtoBuf.ProtoMember(7, Name = @"storyFog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StoryFog> storyFog
        {
            get { return _storyFog; }
            set { _storyFog = value; }
        }
        private List<StoryTip> _storyTip = new List<StoryTip>();
        [global::ProtoBuf.ProtoMember(8, Name = @"storyTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<StoryTip> storyTip
        {
            get { return _storyTip; }
            set { _storyTip = value; }
        }
        private List<GoldRush> _goldRush = new List<GoldRush>();
        /// <summary>
        /// Field 9 is the highest used, so every tag in this message still fits in one byte. Adding
        /// a member at 16 or above would make its tag two bytes long.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"goldRush", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GoldRush> goldRush
        {
            get { return _goldRush; }
            set { _goldRush = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
