using System.ComponentModel;
using System;
using global::ProtoBuf;
using System.Collections.Generic;
namespace the_nine_messages_game_guild{
/// <summary>
/// Reply to a guild banish request, serialized by protobuf-net under the contract name
/// "ResGuildBanish". Its only declared field is the result code. Any other fields on the wire are
/// kept in the extension object, so they survive a read and a re-write.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildBanish")]
public class ResGuildBanish : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// The parameterless constructor leaves the result unset, so a fresh reply reads as ESUCCESS
    /// and writes no result field.
    /// </summary>
    public ResGuildBanish() {}

    /// <summary>
    /// Null means the field was absent on the wire or never assigned. This is distinct from an
    /// explicit ESUCCESS, even though the getter returns ESUCCESS for both.
    /// </summary>
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    /// <summary>
    /// Tag 16 is the wire identity of this field and must match the peer's definition. Renumbering
    /// it makes old and new builds silently miss each other's result. TwosComplement writes the
    /// enum as a plain varint of its numeric value. Every member below is non-negative, so the
    /// largest, 1000601, takes three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_messages_result.E_PROTO_RESULT result
    {
        // An unset field falls back to ESUCCESS, which is 0. A reply that omits the result
        // therefore reads as success. Callers that must tell "absent" from "success" have to check
        // resultSpecified instead.
        get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.ESUCCESS; }
        // Any assignment, including ESUCCESS, makes the field present, so it will be written on
        // serialize.
        set { _result = value; }
    }
    /// <summary>
    /// Hidden from XML serialization and property grids. It is a presence flag for protobuf-net,
    /// not data of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
        // True only when a value was assigned or read from the wire.
        get { return _result != null; }
        // Acts only when the requested state differs from the current one; repeating the same
        // state is a no-op. Setting true on an unset field stores the current getter value, which
        // is ESUCCESS, making it explicitly present. Setting false drops the stored code back to
        // null. Setting true on an already-set field keeps its value.
        set { if (value == (_result == null)) _result = value ? result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention to decide whether to write tag 16. An unset
    /// result is omitted from the output, not written as 0.
    /// </summary>
    private bool ShouldSerializeresult() { return resultSpecified; }
    /// <summary>
    /// protobuf-net calls this by naming convention to clear the field. It returns the message to
    /// the unset state rather than storing ESUCCESS.
    /// </summary>
    private void Resetresult() { resultSpecified = false; }

    /// <summary>
    /// Holds fields this contract does not declare. It stays null until the library asks for it
    /// with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the extension store through the ref parameter. With createIfMissing false it
    /// may return null, meaning no unknown fields were seen.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[Serializable]
public class NotifyChangeGuildPoint : IExtensible
{
    /// <summary>
    /// Message-typed members like this have no Specified flag. Null is the only way to mark point
    /// as absent, so readers must null-check before use.
    /// </summary>
    public the_nine_messages_game_account.PbufMoney point;

    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true. A message that
    /// never saw unknown fields allocates no store.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Creates the store lazily through the ref parameter. With createIfMissing false it may return
    /// null, meaning nothing was stored.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class NotifyGuildBanish : IExtensible
{
    public string member_name;
    /// <summary>
    /// member_nameSpecified is a separate public field that nothing here derives from member_name.
    /// Assigning the name leaves the flag false, so code that fills this notice must set both. A
    /// non-null name with the flag false, or a null name with the flag true, can both occur.
    /// </summary>
    public bool member_nameSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class NotifyGuildDisband : IExtensible
{
    public string guild_name;
    public bool guild_nameSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class NotifyGuildMasterHandOver : IExtensible
{
    public string master;
    public bool masterSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class NotifyJoinGuild : IExtensible
{
    /// <summary>
    /// guild and my_info are independent references, and each is null when not set. Nothing here
    /// requires both to be present together.
    /// </summary>
    public PbufGuild guild;

    public PbufGuildMember my_info;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class PbufGuild : IExtensible
{
    /// <summary>
    /// info has no presence flag. Null means no guild info was attached, and the other PbufGuild
    /// fields can still be set without it.
    /// </summary>
    public PbufGuildIInfo info;

    public string notice;
    public bool noticeSpecified;

    public string master_name;
    public bool master_nameSpecified;

    public int point;
    /// <summary>
    /// point defaults to 0, so 0 alone does not show whether a value was sent. Check pointSpecified
    /// before treating 0 as a real guild point total.
    /// </summary>
    public bool pointSpecified;

    public int attendance_count;
    public bool attendance_countSpecified;

    public bool open;
    /// <summary>
    /// false is both the default and a meaningful value for open. openSpecified is the only way to
    /// tell "closed" from "not sent".
    /// </summary>
    public bool openSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class PbufGuildAwaiter : IExtensible
{
    public string account_uid;
    public bool account_uidSpecified;

    public string name;
    public bool nameSpecified;

    public int char_id;
    public bool char_idSpecified;

    public int level;
    public bool levelSpecified;

    public int combat_power;
    public bool combat_powerSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class PbufGuildIInfo : IExtensible
{
    /// <summary>
    /// uuid is a reference field, so an unsent value reads as null. uuidSpecified is set
    /// independently and must be kept in step by the writer.
    /// </summary>
    public string uuid;
    public bool uuidSpecified;

    public string name;
    public bool nameSpecified;

    /// <summary>
    /// level and the other int fields below default to 0. Each paired Specified flag is the only
    /// record of whether that 0 was actually provided.
    /// </summary>
    public int level;
    public bool levelSpecified;

    public int emblem;
    public bool emblemSpecified;

    public int member_count;
    public bool member_countSpecified;

    public int max_member_count;
    public bool max_member_countSpecified;

    /// <summary>
    /// join_type holds the enum's zero value when unset. Only join_typeSpecified shows whether that
    /// value was actually provided.
    /// </summary>
    public the_nine_define.E_GUILD_JOIN_TYPE join_type;
    public bool join_typeSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/// <summary>
/// Declares no fields of its own. Any data a PbufGuildMember carries, whether as my_info or as an
/// element of members, is held only by its extension object.
/// </summary>
[Serializable]
public class PbufGuildMember : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/// <summary>
/// Declares no fields of its own, so anything read into it is held only by the extension object.
/// </summary>
[Serializable]
public class PbufWaitForJoinGuildIInfo : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/// <summary>
/// This request declares no fields. Besides its type, it can carry only what lands in the extension
/// object.
/// </summary>
[Serializable]
public class ReqApproveJoinGuild : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqCancelJoinGuild : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqChangeGuildEmblem : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqChangeGuildJoinType : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqChangeGuildName : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqChangeGuildNotice : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqChangeGuildOpen : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqCreateGuild : IExtensible
{
    public string name;
    /// <summary>
    /// nameSpecified is not driven by name. A request built by assigning name alone reports the
    /// name as unspecified.
    /// </summary>
    public bool nameSpecified;

    public string notice;
    public bool noticeSpecified;

    public int emblem;
    public bool emblemSpecified;

    public the_nine_define.E_GUILD_JOIN_TYPE join_type;
    public bool join_typeSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqGuildAttendance : IExtensible
{
    public string uuid;
    public bool uuidSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqGuildAttendanceReward : IExtensible
{
    public string uuid;
    public bool uuidSpecified;

    /// <summary>
    /// reward_step defaults to 0. reward_stepSpecified has to be set for a step value of 0 to count
    /// as sent.
    /// </summary>
    public int reward_step;
    public bool reward_stepSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqGuildAwaiterList : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqGuildBanish : IExtensible
{
    /// <summary>
    /// member_uidSpecified must be set alongside member_uid, because the field assignment does not
    /// change the flag.
    /// </summary>
    public string member_uid;
    public bool member_uidSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqGuildDisband : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqGuildInfo : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqGuildMasterHandOver : IExtensible
{
    public string account_uid;
    public bool account_uidSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqGuildMemberInfo : IExtensible
{
    public string account_uid;
    public bool account_uidSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqGuildMemberList : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqGuildWithdraw : IExtensible
{
    public string uuid;
    public bool uuidSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqJoinGuild : IExtensible
{
    public string uuid;
    public bool uuidSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqRecommendGuild : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqRefuseJoinGuild : IExtensible
{
    public string account_uid;
    public bool account_uidSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqSearchGuild : IExtensible
{
    public string name;
    public bool nameSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ReqWaitForJoinGuildInfo : IExtensible
{
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResApproveJoinGuild : IExtensible
{
    /// <summary>
    /// Unlike ResGuildBanish, result here is a plain field with no nullable backing store. A fresh
    /// reply holds the enum's zero value with resultSpecified false. The result value alone cannot
    /// tell an absent code from a real zero code, so readers must check resultSpecified first.
    /// </summary>
    public the_nine_messages_result.E_PROTO_RESULT result;
    /// <summary>
    /// Setting result does not touch this flag. A reply built with only result assigned still
    /// reports the code as unspecified.
    /// </summary>
    public bool resultSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResCancelJoinGuild : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResChangeGuildEmblem : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    /// <summary>
    /// money is null when the reply carries no balance update. There is no flag to check, so
    /// null-check before reading it.
    /// </summary>
    public the_nine_messages_game_account.PbufMoney money;

    /// <summary>
    /// change_emblem defaults to 0. Only change_emblemSpecified shows whether the reply reports an
    /// emblem value.
    /// </summary>
    public int change_emblem;
    public bool change_emblemSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResChangeGuildJoinType : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    /// <summary>
    /// Holds the enum's zero value until assigned. change_join_typeSpecified is what distinguishes
    /// a reported zero join type from an absent one.
    /// </summary>
    public the_nine_define.E_GUILD_JOIN_TYPE change_join_type;
    public bool change_join_typeSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResChangeGuildName : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    public the_nine_messages_game_account.PbufMoney money;

    public string change_name;
    public bool change_nameSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResChangeGuildNotice : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    public string change_notice;
    public bool change_noticeSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResChangeGuildOpen : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    /// <summary>
    /// change_open and change_openSpecified must be read together, because false is both the
    /// default and a valid reported state.
    /// </summary>
    public bool change_open;
    public bool change_openSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResCreateGuild : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    public the_nine_messages_game_account.PbufMoney money;

    /// <summary>
    /// guild is null when absent. It has no Specified flag, unlike result above it, so a reply can
    /// carry result without any guild.
    /// </summary>
    public PbufGuild guild;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResGuildAttendance : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    /// <summary>
    /// attendance_count defaults to 0. A reported count of 0 needs attendance_countSpecified set to
    /// be distinguishable from "not sent".
    /// </summary>
    public int attendance_count;
    public bool attendance_countSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResGuildAttendanceReward : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    public the_nine_messages_game_account.PbufMoney money;

    public int reward_step;
    public bool reward_stepSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResGuildAwaiterList : IExtensible
{
    /// <summary>
    /// The list starts empty rather than null, so a reply with no awaiters can be iterated
    /// directly. That holds only while nobody reassigns this public field. Lists carry no Specified
    /// flag, so an empty list is the only way to express "none".
    /// </summary>
    public List<PbufGuildAwaiter> awaiters = new List<PbufGuildAwaiter>();

    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResGuildDisband : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    public string guild_name;
    public bool guild_nameSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResGuildInfo : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    public PbufGuild guild;

    public PbufGuildMember my_info;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResGuildMasterHandOver : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    public string master;
    public bool masterSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResGuildMemberInfo : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    /// <summary>
    /// member_info is a message from another namespace. It is null when the reply has no character
    /// data, and has no presence flag.
    /// </summary>
    public the_nine_messages_game.PbufOtherCharacterInfo member_info;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResGuildMemberList : IExtensible
{
    /// <summary>
    /// Starts as an empty list, so an empty member roster and an unsent one look the same to
    /// readers.
    /// </summary>
    public List<PbufGuildMember> members = new List<PbufGuildMember>();

    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResGuildWithdraw : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResJoinGuild : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResRecommendGuild : IExtensible
{
    /// <summary>
    /// Starts empty rather than null. With no presence flag, an empty list means the reply listed
    /// no guilds.
    /// </summary>
    public List<PbufGuildIInfo> guilds = new List<PbufGuildIInfo>();

    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResRefuseJoinGuild : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResSearchGuild : IExtensible
{
    /// <summary>
    /// Starts empty rather than null, so a search with no matches can be iterated without a null
    /// check.
    /// </summary>
    public List<PbufGuildIInfo> guilds = new List<PbufGuildIInfo>();

    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
public class ResWaitForJoinGuildInfo : IExtensible
{
    public the_nine_messages_result.E_PROTO_RESULT result;
    public bool resultSpecified;

    /// <summary>
    /// info is null when absent. Because PbufWaitForJoinGuildIInfo declares no fields, its content
    /// lives only in its extension object.
    /// </summary>
    public PbufWaitForJoinGuildIInfo info;

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
}
