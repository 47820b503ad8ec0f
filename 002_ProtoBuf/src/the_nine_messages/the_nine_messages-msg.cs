/*
 * Three message classes, each implementing protobuf-net's IExtensible with its own extension
 * object that is created on demand. Their properties carry ProtoMember numbers that match the
 * field numbers the AlvoTra routines read and write. In PbufHelloMessage and
 * PbufTheNineChatMessage every setter also raises a companion Specified flag, and those writers
 * test that flag before emitting the field.
 */
using ProtoBuf;
using System.ComponentModel;
namespace the_nine_messages 
{
    /// <summary>
    /// Carries a single string, msg, as field 1. It has no Specified flag, so presence shows only
    /// in whether msg is non-null.
    /// </summary>
    public class PbufEchoMessage : ProtoBuf.IExtensible
    {
        private string _msg;
        [ProtoBuf.ProtoMember(1, Name=@"msg")]
        [System.ComponentModel.DefaultValue("null")]
        public string msg
        {
            get { return _msg;}
            set { _msg = value;}
        }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The interface is implemented explicitly, so protobuf-net reaches the extension store
        /// through IExtensible while ordinary callers of the class do not see it. Passing
        /// createIfMissing as false leaves extensionObject null when nothing was stored.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries one optional string as field 1, with a flag recording whether it was ever assigned.
    /// </summary>
    public class PbufHelloMessage : ProtoBuf.IExtensible
    {
        private string _message;
        private bool _messageSpecified = false;
        [ProtoBuf.ProtoMember(1, Name=@"message", IsRequired = false)]
        [System.ComponentModel.DefaultValue("null")]
        public string message
        {
            get { return _message;}
            // Assigning message, even null, sets messageSpecified. Setting messageSpecified to
            // false afterwards hides the value from the writer without clearing it.
            set { _message = value;this.messageSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool messageSpecified
        {
          get { return _messageSpecified;}
          set { _messageSpecified = value;}
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds six optional fields numbered 16 to 21. Each is backed by a value and a Specified flag,
    /// and both start unset.
    /// </summary>
    public class PbufTheNineChatMessage : ProtoBuf.IExtensible
    {
        private string _account_uid;
        private bool _account_uidSpecified = false;
        private string _nickname;
        private bool _nicknameSpecified = false;
        private string _message;
        private bool _messageSpecified = false;
        private int _type;
        private bool _typeSpecified = false;
        private string _message_id;
        private bool _message_idSpecified = false;
        private int _message_variable;
        private bool _message_variableSpecified = false;
        /// <summary>
        /// These decimal numbers, 16 to 21, are the ones the writer emits as 0x10 to 0x15.
        /// </summary>
        [ProtoBuf.ProtoMember(16, Name=@"account_uid", IsRequired = false)]
        [System.ComponentModel.DefaultValue("null")]
        public string account_uid
        {
            get { return _account_uid;}
            set { _account_uid = value;this.account_uidSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool account_uidSpecified
        {
          get { return _account_uidSpecified;}
          set { _account_uidSpecified = value;}
        }
        [ProtoBuf.ProtoMember(17, Name=@"nickname", IsRequired = false)]
        [System.ComponentModel.DefaultValue("null")]
        public string nickname
        {
            get { return _nickname;}
            set { _nickname = value;this.nicknameSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool nicknameSpecified
        {
          get { return _nicknameSpecified;}
          set { _nicknameSpecified = value;}
        }
        [ProtoBuf.ProtoMember(18, Name=@"message", IsRequired = false)]
        [System.ComponentModel.DefaultValue("null")]
        public string message
        {
            get { return _message;}
            set { _message = value;this.messageSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool messageSpecified
        {
          get { return _messageSpecified;}
          set { _messageSpecified = value;}
        }
        /// <summary>
        /// type is an int, and its default of 0 can be told apart from an explicit 0 only through
        /// typeSpecified.
        /// </summary>
        [ProtoBuf.ProtoMember(19, Name=@"type", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type;}
            set { _type = value;this.typeSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool typeSpecified
        {
          get { return _typeSpecified;}
          set { _typeSpecified = value;}
        }
        [ProtoBuf.ProtoMember(20, Name=@"message_id", IsRequired = false)]
        [System.ComponentModel.DefaultValue("null")]
        public string message_id
        {
            get { return _message_id;}
            set { _message_id = value;this.message_idSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool message_idSpecified
        {
          get { return _message_idSpecified;}
          set { _message_idSpecified = value;}
        }
        [ProtoBuf.ProtoMember(21, Name=@"message_variable", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int message_variable
        {
            get { return _message_variable;}
            set { _message_variable = value;this.message_variableSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool message_variableSpecified
        {
          get { return _message_variableSpecified;}
          set { _message_variableSpecified = value;}
        }
        /// <summary>
        /// Holds unrecognised fields captured on read so that they can be written back out.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
