	/// <summary>Provides protobuf serialization support for a number of types that can be defined at runtime</summary>
	public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
	{

		#region Read the_nine_messages_game_sync_pvp.ResLeaveRoom
		/// <summary>
		/// Fills the given instance, or a new one, by reading field headers until ReadFieldHeader
		/// returns zero or less, which ends the message.
		/// </summary>
		private static the_nine_messages_game_sync_pvp.ResLeaveRoom Read(the_nine_messages_game_sync_pvp.ResLeaveRoom instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// The instance is created lazily on the first field and registered with the reader
				// through NoteObject.
				if (instance == null)
				{
					instance = new the_nine_messages_game_sync_pvp.ResLeaveRoom();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				switch (num)
				{
					case 16:
						int resultValue = source.ReadInt32();
						// Field 16 carries the result enum, and any number not defined in
						// E_PROTO_RESULT throws instead of being stored.
						if (!System.Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), resultValue))
						{
							source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), resultValue);
						}
						instance.result = (the_nine_messages_result.E_PROTO_RESULT)resultValue;
						instance.resultSpecified = true;
						break;
					default:
						// Unknown field numbers are kept as extension data, which relies on
						// ResLeaveRoom implementing IExtensible.
						source.AppendExtensionData((ProtoBuf.IExtensible)instance);
						break;
				}
			}
			// With no fields at all, a fresh instance is still returned, so callers never receive
			// null.
			if (instance == null)
			{
				instance = new the_nine_messages_game_sync_pvp.ResLeaveRoom();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		#endregion
	}
