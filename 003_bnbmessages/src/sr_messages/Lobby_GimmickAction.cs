/*
 * Declares one protobuf-net message holding a repeated list of integer gimmick ids under tag 1;
 * unknown fields are kept in an extension object through IExtensible so they are not lost.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace sr_messages
{	
	[Serializable, ProtoContract(Name=@"Lobby_GimmickAction")]
	public class Lobby_GimmickAction : ProtoBuf.IExtensible {
		private IExtension extensionObject;
		private readonly List<int> _gimmickId = new List<int>();
		[ProtoMember(1, Name=@"gimmickId", DataFormat = DataFormat.TwosComplement)]
		public List<int> gimmickId {
			get {return _gimmickId;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
