/*
 * Declares protobuf-net message contracts: one with five optional integers that record whether
 * each was set, two wrappers that each hold one repeated field of messages, and one pair of
 * required integers. Serialization goes by the ProtoMember tag numbers, not by property names, so
 * changing a tag changes the wire layout. Each class keeps its own extension object, which
 * protobuf-net uses to hold fields it reads but does not recognise, so they can be written out
 * again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ixvilix;

[Serializable]
[global::ProtoBuf.ProtoContract(Name = @"DayStageCompleteInfo")]
public class DayStageCompleteInfo : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// The nullable backing field is what separates "never set" from "set to 0"; every optional
    /// field below uses the same pattern.
    /// </summary>
    private int? _stage_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_id
    {
        // An unset field reads as 0, so callers who need to know whether a value arrived must
        // check stage_idSpecified.
        get { return _stage_id ?? default(int); }
        set { _stage_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stage_idSpecified
    {
        get { return _stage_id != null; }
        // The assignment runs only when the requested state differs from the current one. Setting
        // true on an unset field stores this.stage_id, which is then 0, so the field becomes
        // present with value 0. Setting false clears it. Setting true on a field that already
        // holds 7 leaves 7 unchanged.
        set { if (value == (_stage_id == null)) _stage_id = value ? this.stage_id : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls these by naming convention: ShouldSerialize leaves an unset field off the
    /// wire, and Reset clears it.
    /// </summary>
    private bool ShouldSerializestage_id() { return stage_idSpecified; }
    private void Resetstage_id() { stage_idSpecified = false; }

    /// <summary>
    /// Same optional pattern under tag 2; tags 3, 4 and 5 follow for the next fields.
    /// </summary>
    private int? _mission_1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mission_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mission_1
    {
        get { return _mission_1 ?? default(int); }
        set { _mission_1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mission_1Specified
    {
        get { return _mission_1 != null; }
        set { if (value == (_mission_1 == null)) _mission_1 = value ? this.mission_1 : (int?)null; }
    }
    private bool ShouldSerializemission_1() { return mission_1Specified; }
    private void Resetmission_1() { mission_1Specified = false; }

    private int? _mission_2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mission_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mission_2
    {
        get { return _mission_2 ?? default(int); }
        set { _mission_2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mission_2Specified
    {
        get { return _mission_2 != null; }
        set { if (value == (_mission_2 == null)) _mission_2 = value ? this.mission_2 : (int?)null; }
    }
    private bool ShouldSerializemission_2() { return mission_2Specified; }
    private void Resetmission_2() { mission_2Specified = false; }

    private int? _mission_3;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mission_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mission_3
    {
        get { return _mission_3 ?? default(int); }
        set { _mission_3 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mission_3Specified
    {
        get { return _mission_3 != null; }
        set { if (value == (_mission_3 == null)) _mission_3 = value ? this.mission_3 : (int?)null; }
    }
    private bool ShouldSerializemission_3() { return mission_3Specified; }
    private void Resetmission_3() { mission_3Specified = false; }

    private int? _play_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int play_count
    {
        get { return _play_count ?? default(int); }
        set { _play_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool play_countSpecified
    {
        get { return _play_count != null; }
        set { if (value == (_play_count == null)) _play_count = value ? this.play_count : (int?)null; }
    }
    private bool ShouldSerializeplay_count() { return play_countSpecified; }
    private void Resetplay_count() { play_countSpecified = false; }
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true, and stays null
    /// otherwise.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
[global::ProtoBuf.ProtoContract(Name = @"ClientStageCompleteInfo")]
public class ClientStageCompleteInfo : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// The list is created with the object and has no setter, so it is never null; deserialization
    /// adds each incoming element to this existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"stage_complete", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<StageCompleteInfo> stage_complete { get; } = new List<StageCompleteInfo>();
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
[global::ProtoBuf.ProtoContract(Name = @"CollectionInfo")]
public class CollectionInfo : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Being required with no Specified tracking, item_code is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_code { get; set; }

    /// <summary>
    /// Also required, so value is written even when 0, under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value { get; set; }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[Serializable]
[global::ProtoBuf.ProtoContract(Name = @"ClientCollectionInfo")]
public class ClientCollectionInfo : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Getter-only and initialised like stage_complete, so an empty message yields an empty list,
    /// not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"collection_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CollectionInfo> collection_info { get; } = new List<CollectionInfo>();
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
