using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace the_nine_messages_game 
{
    /// <summary>
    /// One chapter: a repeated list of MapStageEntry at field 1 and an int key at field 16.
    /// </summary>
    public class MapChapterEntry : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as an empty list; the writer skips a null list, so null and empty both produce no
        /// field 1.
        /// </summary>
        private List<the_nine_messages_game.MapStageEntry> _chapter = new List<the_nine_messages_game.MapStageEntry>();
        [ProtoBuf.ProtoMember(1, Name=@"chapter", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<the_nine_messages_game.MapStageEntry> chapter
        {
            get { return _chapter; }
            set { _chapter = value;}
        }
        private int _key;
        private bool _keySpecified = false;
        [ProtoBuf.ProtoMember(16, Name=@"key", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int key
        {
            get { return _key;}
            set { _key = value;this.keySpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool keySpecified
        {
          get { return _keySpecified;}
          set { _keySpecified = value;}
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class MapCharacterAbilityEntry : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Key and value pair for one character stat; the key must be a defined E_CHAR_STAT_TYPE or
        /// serialization throws.
        /// </summary>
        private the_nine_define.E_CHAR_STAT_TYPE _key;
        private bool _keySpecified = false;
        [ProtoBuf.ProtoMember(16, Name=@"key", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(the_nine_define.E_CHAR_STAT_TYPE))]
        public the_nine_define.E_CHAR_STAT_TYPE key
        {
            get { return _key;}
            set { _key = value;this.keySpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool keySpecified
        {
          get { return _keySpecified;}
          set { _keySpecified = value;}
        }
        private int _value;
        private bool _valueSpecified = false;
        [ProtoBuf.ProtoMember(17, Name=@"value", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value;}
            set { _value = value;this.valueSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool valueSpecified
        {
          get { return _valueSpecified;}
          set { _valueSpecified = value;}
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Stage list for one difficulty, keyed by E_CHAPTER_LEVEL at field 16.
    /// </summary>
    public class MapStageEntry : ProtoBuf.IExtensible
    {
        private List<the_nine_messages_game.PbufStage> _stages = new List<the_nine_messages_game.PbufStage>();
        [ProtoBuf.ProtoMember(1, Name=@"stages", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<the_nine_messages_game.PbufStage> stages
        {
            get { return _stages; }
            set { _stages = value;}
        }
        private the_nine_define.E_CHAPTER_LEVEL _key;
        private bool _keySpecified = false;
        [ProtoBuf.ProtoMember(16, Name=@"key", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(the_nine_define.E_CHAPTER_LEVEL))]
        public the_nine_define.E_CHAPTER_LEVEL key
        {
            get { return _key;}
            set { _key = value;this.keySpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool keySpecified
        {
          get { return _keySpecified;}
          set { _keySpecified = value;}
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Star reward for one difficulty: key at field 16, reward value at field 17.
    /// </summary>
    public class MapStageStarRewardEntry : ProtoBuf.IExtensible
    {
        private the_nine_define.E_CHAPTER_LEVEL _key;
        private bool _keySpecified = false;
        [ProtoBuf.ProtoMember(16, Name=@"key", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(the_nine_define.E_CHAPTER_LEVEL))]
        public the_nine_define.E_CHAPTER_LEVEL key
        {
            get { return _key;}
            set { _key = value;this.keySpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool keySpecified
        {
          get { return _keySpecified;}
          set { _keySpecified = value;}
        }
        private int _value;
        private bool _valueSpecified = false;
        [ProtoBuf.ProtoMember(17, Name=@"value", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value;}
            set { _value = value;this.valueSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool valueSpecified
        {
          get { return _valueSpecified;}
          set { _valueSpecified = value;}
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Notice carrying a new level cap in field 16.
    /// </summary>
    public class NotifyCharacterMaxLevelUp : ProtoBuf.IExtensible
    {
        private int _max_level;
        private bool _max_levelSpecified = false;
        [ProtoBuf.ProtoMember(16, Name=@"max_level", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int max_level
        {
            get { return _max_level;}
            set { _max_level = value;this.max_levelSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool max_levelSpecified
        {
          get { return _max_levelSpecified;}
          set { _max_levelSpecified = value;}
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
