/*
 * Defines the protobuf-net wire contracts for five console command exchanges, each a
 * client-to-server request paired in a region with a server-to-client response. Every request
 * carries one string, cyletix_toy_uuid, at tag 1, and every response declares no fields, so an
 * encoded response holds no bytes beyond any retained extension data. All ten classes implement
 * IExtensible the same way, keeping unrecognized wire fields in a private extension object.
 * Contract names match class names, so a class and its schema name stay aligned.
 */
using System;
using ProtoBuf;

namespace project_p_messages
{
	#region CS, SC Reset Profile Collection
	//CS_ConsoleCommand_ResetProfileCollectionRequest;
	[ProtoContract(Name = @"CS_ConsoleCommand_ResetProfileCollectionRequest")]
	[Serializable()]
	public class CS_ConsoleCommand_ResetProfileCollectionRequest : IExtensible
	{
		/// <summary>
		/// Backing store for the only data this request carries; the receiver gets nothing else
		/// from the message.
		/// </summary>
		private string _cyletix_toy_uuid;
		/// <summary>
		/// Tag 1 with the default string format goes on the wire as a length-delimited UTF-8
		/// string; the tag number, not the property name, identifies the field, so changing it
		/// breaks compatibility with peers using the current layout.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"cyletix_toy_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cyletix_toy_uuid
		{
			get { return _cyletix_toy_uuid; }
			set { _cyletix_toy_uuid = value; }
		}

		/// <summary>
		/// Lazily holds fields read from the wire that match no ProtoMember here;
		/// Extensible.GetExtensionObject creates it only when createIfMissing is true, so unknown
		/// fields can be written back on reserialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	//SC_ConsoleCommand_ResetProfileCollectionResponse;
	[ProtoContract(Name = @"SC_ConsoleCommand_ResetProfileCollectionResponse")]
	[Serializable()]
	public class SC_ConsoleCommand_ResetProfileCollectionResponse : IExtensible
	{

		/// <summary>
		/// The response declares no members, so this extension object is the only state it can
		/// carry; encoding a fresh instance yields an empty payload.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	#endregion

	#region CS, SC Reset Ball Collection
	//CS_ConsoleCommand_ResetBallCollectionRequest;
	[ProtoContract(Name = @"CS_ConsoleCommand_ResetBallCollectionRequest")]
	[Serializable()]
	public class CS_ConsoleCommand_ResetBallCollectionRequest : IExtensible
	{
		private string _cyletix_toy_uuid;
		/// <summary>
		/// Same tag 1 layout as the profile reset; the target player is given only by
		/// cyletix_toy_uuid.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"cyletix_toy_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cyletix_toy_uuid
		{
			get { return _cyletix_toy_uuid; }
			set { _cyletix_toy_uuid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	//SC_ConsoleCommand_ResetBallCollectionResponse;
	[ProtoContract(Name = @"SC_ConsoleCommand_ResetBallCollectionResponse")]
	[Serializable()]
	public class SC_ConsoleCommand_ResetBallCollectionResponse : IExtensible
	{

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	#endregion

	#region CS, SC Add Profile All
	//CS_ConsoleCommand_AddProfileAllRequest;
	[ProtoContract(Name = @"CS_ConsoleCommand_AddProfileAllRequest")]
	[Serializable()]
	public class CS_ConsoleCommand_AddProfileAllRequest : IExtensible
	{
		private string _cyletix_toy_uuid;
		/// <summary>
		/// Same single required string at tag 1 as the reset requests, so the add-all commands
		/// address their target the same way.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"cyletix_toy_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cyletix_toy_uuid
		{
			get { return _cyletix_toy_uuid; }
			set { _cyletix_toy_uuid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	//SC_ConsoleCommand_AddProfileAllResponse;
	[ProtoContract(Name = @"SC_ConsoleCommand_AddProfileAllResponse")]
	[Serializable()]
	public class SC_ConsoleCommand_AddProfileAllResponse : IExtensible
	{

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	#endregion

	#region CS, SC Add Ball All
	//CS_ConsoleCommand_AddBallAllRequest;
	[ProtoContract(Name = @"CS_ConsoleCommand_AddBallAllRequest")]
	[Serializable()]
	public class CS_ConsoleCommand_AddBallAllRequest : IExtensible
	{
		private string _cyletix_toy_uuid;
		/// <summary>
		/// Identical layout to the other requests, so a sender fills this field exactly as it does
		/// for the other console commands.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"cyletix_toy_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cyletix_toy_uuid
		{
			get { return _cyletix_toy_uuid; }
			set { _cyletix_toy_uuid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	//SC_ConsoleCommand_AddBallAllResponse;
	[ProtoContract(Name = @"SC_ConsoleCommand_AddBallAllResponse")]
	[Serializable()]
	public class SC_ConsoleCommand_AddBallAllResponse : IExtensible
	{

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	#endregion

	#region CS, SC Reset Daily Reward

	// CS_ConsoleCommand_ResetDailyRewardRequest
	[ProtoContract(Name = @"CS_ConsoleCommand_ResetDailyRewardRequest")]
	[Serializable()]
	public class CS_ConsoleCommand_ResetDailyRewardRequest : IExtensible
	{
		private string _cyletix_toy_uuid;
		/// <summary>
		/// With the same tag 1 string layout as the other four requests, the encoded bytes alone do
		/// not identify which request they are.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"cyletix_toy_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cyletix_toy_uuid
		{
			get { return _cyletix_toy_uuid; }
			set { _cyletix_toy_uuid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// SC_ConsoleCommand_ResetDailyRewardResponse
	[ProtoContract(Name = @"SC_ConsoleCommand_ResetDailyRewardResponse")]
	[Serializable()]
	public class SC_ConsoleCommand_ResetDailyRewardResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			// Passing false returns the current object, which stays null until extension data has
			// been stored.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
		}
	
	}



	#endregion
}
