/*
 * Declares protobuf-net contracts for game-session messages: a start/stop signal, a field-less
 * game-start marker, creature spawn and land upgrade records batched in BaseCreatureSpawnInfos,
 * per-land creature HP, a field-less read-failure notice and a time correction value.
 * BaseCreatureSpawnInfo nests a Card_Detail_Info and has one optional string handled through the
 * Specified/ShouldSerialize pattern; every other field is required. Each class keeps unread fields
 * through IExtensible and its extension object.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace sr_messages
{	
	[Serializable, ProtoContract(Name=@"PVEServerHaltMessage")]
	public class PVEServerHaltMessage : ProtoBuf.IExtensible {
		/// <summary>
		/// start is 1 and stop is 2; a new instance's _type is 0, which is neither, until assigned.
		/// </summary>
		[ProtoContract(Name=@"Type")]
		public enum Type {
			[ProtoEnum(Name=@"start", Value=1)]
			start = 1,
			[ProtoEnum(Name=@"stop", Value=2)]
			stop = 2,
		}
		
		private PVEServerHaltMessage.Type _type;
		private IExtension extensionObject;
		/// <summary>
		/// Written on every serialize as a varint of the enum value, so stop goes out as 2.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public PVEServerHaltMessage.Type type
		{
			get { return _type; }
			set { _type = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PvE_Game_Start")]
	public class PvE_Game_Start : ProtoBuf.IExtensible {
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"BaseCreatureSpawnInfo")]
	public class BaseCreatureSpawnInfo : ProtoBuf.IExtensible {
		private int _landID;
		private int _playerID;
		/// <summary>
		/// Nested message, written under tag 3 as a length-delimited sub-message.
		/// </summary>
		private Card_Detail_Info _cardInfo;
		private string _spawnSkillMsg;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"landID", DataFormat = DataFormat.TwosComplement)]
		public int landID
		{
			get { return _landID; }
			set { _landID = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"playerID", DataFormat = DataFormat.TwosComplement)]
		public int playerID
		{
			get { return _playerID; }
			set { _playerID = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"cardInfo", DataFormat = DataFormat.Default)]
		public Card_Detail_Info cardInfo
		{
			get { return _cardInfo; }
			set { _cardInfo = value; }
		}
		/// <summary>
		/// Optional tag 4: the getter returns "" when null, so use spawnSkillMsgSpecified to tell
		/// absent from empty.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"spawnSkillMsg", DataFormat = DataFormat.Default)]
		public string spawnSkillMsg
		{
			get { return _spawnSkillMsg ?? ""; }
			set { _spawnSkillMsg = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool spawnSkillMsgSpecified
		{
			get { return _spawnSkillMsg != null; }
			// Changes state only: true while null stores "", false while set resets to null.
			// Example: with "x" stored, setting true keeps "x"; setting false clears it.
			set { if (value == (_spawnSkillMsg == null)) _spawnSkillMsg = value ? this.spawnSkillMsg : null; }
		}
		/// <summary>
		/// protobuf-net consults ShouldSerializespawnSkillMsg before writing tag 4 and
		/// ResetspawnSkillMsg to clear it, so a null message is left out of the output.
		/// </summary>
		private bool ShouldSerializespawnSkillMsg() { return spawnSkillMsgSpecified; }
		private void ResetspawnSkillMsg() { spawnSkillMsgSpecified = false; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"BaseLandUpgrade")]
	public class BaseLandUpgrade : ProtoBuf.IExtensible {
		private int _landId;
		private int _landLevel;
		private IExtension extensionObject;
		/// <summary>
		/// landId and landLevel are both required varints under tags 1 and 2.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"landId", DataFormat = DataFormat.TwosComplement)]
		public int landId
		{
			get { return _landId; }
			set { _landId = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"landLevel", DataFormat = DataFormat.TwosComplement)]
		public int landLevel
		{
			get { return _landLevel; }
			set { _landLevel = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"BaseCreatureSpawnInfos")]
	public class BaseCreatureSpawnInfos : ProtoBuf.IExtensible {
		private IExtension extensionObject;
		/// <summary>
		/// The two repeated lists are encoded independently under tags 1 and 2; order is kept
		/// within each list, but nothing in the encoding pairs a spawn entry with an upgrade entry.
		/// </summary>
		private readonly List<BaseCreatureSpawnInfo> _spawnInfos = new List<BaseCreatureSpawnInfo>();
		private readonly List<BaseLandUpgrade> _baseLandUpgradeInfo = new List<BaseLandUpgrade>();
		[ProtoMember(1, Name=@"spawnInfos", DataFormat = DataFormat.Default)]
		public List<BaseCreatureSpawnInfo> spawnInfos {
			get {return _spawnInfos;}
		}
		[ProtoMember(2, Name=@"baseLandUpgradeInfo", DataFormat = DataFormat.Default)]
		public List<BaseLandUpgrade> baseLandUpgradeInfo {
			get {return _baseLandUpgradeInfo;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CreatureInfo")]
	public class CreatureInfo : ProtoBuf.IExtensible {
		private int _landID;
		private int _creatureHP;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"landID", DataFormat = DataFormat.TwosComplement)]
		public int landID
		{
			get { return _landID; }
			set { _landID = value; }
		}
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative creatureHP takes ten bytes on the
		/// wire while small positive values take one or two.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"creatureHP", DataFormat = DataFormat.TwosComplement)]
		public int creatureHP
		{
			get { return _creatureHP; }
			set { _creatureHP = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Field-less notice, encoded as an empty body.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ClientMessageReadFail")]
	public class ClientMessageReadFail : ProtoBuf.IExtensible {
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ServerTimeCorrection")]
	public class ServerTimeCorrection : ProtoBuf.IExtensible {
		/// <summary>
		/// A 64-bit signed value under tag 1; as a TwosComplement varint, small positive
		/// corrections use few bytes and any negative one uses ten.
		/// </summary>
		private long _timeCorrection;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"timeCorrection", DataFormat = DataFormat.TwosComplement)]
		public long timeCorrection
		{
			get { return _timeCorrection; }
			set { _timeCorrection = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
