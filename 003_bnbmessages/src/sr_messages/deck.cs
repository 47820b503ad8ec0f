/*
 * Declares protobuf-net contracts for deck and card-book exchanges: requests carry deck names, ids
 * and card uid lists, and responses carry a result enum and sometimes a deck uid.
 * DeckGetListMessage, CardGetListMessage and BookInfoRequest have no fields, so the type alone
 * tells them apart. DeckListMessage and BookInfoMessage nest DeckInfoMessage entries, while
 * CardListMessage and BookInfoMessage nest Card_Detail_Info entries. Every class implements
 * IExtensible, which stores fields it does not declare in a lazily created extension object so
 * they are written back on re-serialize. No state is shared between instances.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace sr_messages
{	
	[Serializable, ProtoContract(Name=@"DeckGetListMessage")]
	public class DeckGetListMessage : ProtoBuf.IExtensible {
		/// <summary>
		/// With no declared members the encoded body is empty, so this message is told apart only
		/// by its type.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Gives protobuf-net the store for undeclared fields: with createIfMissing false it can
		/// return null when none were read, with true it allocates one on first use.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"DeckCreateMessage")]
	public class DeckCreateMessage : ProtoBuf.IExtensible {
		private string _deckName;
		private IExtension extensionObject;
		/// <summary>
		/// The list is readonly and the property has only a getter, so protobuf-net adds decoded
		/// entries into this existing list; decoding into an already-filled instance appends rather
		/// than replaces.
		/// </summary>
		private readonly List<string> _cardUid = new List<string>();
		/// <summary>
		/// IsRequired makes tag 1 be written on every serialize, even when the name is an empty
		/// string.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"deckName", DataFormat = DataFormat.Default)]
		public string deckName
		{
			get { return _deckName; }
			set { _deckName = value; }
		}
		/// <summary>
		/// Repeated tag 2: each uid is a separate entry in list order, and an empty list writes
		/// nothing, so the receiver decodes an empty list.
		/// </summary>
		[ProtoMember(2, Name=@"cardUid", DataFormat = DataFormat.Default)]
		public List<string> cardUid {
			get {return _cardUid;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"DeckCreateMessageRespons")]
	public class DeckCreateMessageRespons : ProtoBuf.IExtensible {
		/// <summary>
		/// Members start at 1; a new instance's _result is 0, which names no member, so set result
		/// before sending.
		/// </summary>
		[ProtoContract(Name=@"Respons")]
		public enum Respons {
			[ProtoEnum(Name=@"OK", Value=1)]
			OK = 1,
			[ProtoEnum(Name=@"ERROR", Value=2)]
			ERROR = 2,
			[ProtoEnum(Name=@"RETRY_DECK_CREATE", Value=3)]
			RETRY_DECK_CREATE = 3,
			[ProtoEnum(Name=@"TOO_MANY_DECK", Value=4)]
			TOO_MANY_DECK = 4,
		}
		
		private DeckCreateMessageRespons.Respons _result;
		private IExtension extensionObject;
		/// <summary>
		/// Tag 1 is encoded as a varint of the enum's integer value, so TOO_MANY_DECK goes on the
		/// wire as 4.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public DeckCreateMessageRespons.Respons result
		{
			get { return _result; }
			set { _result = value; }
		}
		private string _deckUid;
		/// <summary>
		/// Unlike the request, this response also returns a deck uid under tag 2, required
		/// alongside the result.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"deckUid", DataFormat = DataFormat.Default)]
		public string deckUid
		{
			get { return _deckUid; }
			set { _deckUid = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"DeckDestroyMessage")]
	public class DeckDestroyMessage : ProtoBuf.IExtensible {
		private string _deckId;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"deckId", DataFormat = DataFormat.Default)]
		public string deckId
		{
			get { return _deckId; }
			set { _deckId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a result and, under tag 2, a selectDeckUid with the same shape as
	/// DeckSelectMessageRespons.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResDeckDestroy")]
	public class ResDeckDestroy : ProtoBuf.IExtensible {
		[ProtoContract(Name=@"Result")]
		public enum Result {
			[ProtoEnum(Name=@"SUCCESS", Value=1)]
			SUCCESS = 1,
			[ProtoEnum(Name=@"FAIL", Value=2)]
			FAIL = 2,
			[ProtoEnum(Name=@"RETRY_DECK_DESTROY", Value=3)]
			RETRY_DECK_DESTROY = 3,
		}
		
		/// <summary>
		/// Defaults to 0, outside SUCCESS, FAIL and RETRY_DECK_DESTROY, until assigned.
		/// </summary>
		private ResDeckDestroy.Result _result;
		private string _selectDeckUid;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public ResDeckDestroy.Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"selectDeckUid", DataFormat = DataFormat.Default)]
		public string selectDeckUid
		{
			get { return _selectDeckUid; }
			set { _selectDeckUid = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"DeckSelectMessage")]
	public class DeckSelectMessage : ProtoBuf.IExtensible {
		private string _deckId;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"deckId", DataFormat = DataFormat.Default)]
		public string deckId
		{
			get { return _deckId; }
			set { _deckId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has the same two required fields as ResDeckDestroy but an enum with only SUCCESS and FAIL.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DeckSelectMessageRespons")]
	public class DeckSelectMessageRespons : ProtoBuf.IExtensible {
		[ProtoContract(Name=@"Result")]
		public enum Result {
			[ProtoEnum(Name=@"SUCCESS", Value=1)]
			SUCCESS = 1,
			[ProtoEnum(Name=@"FAIL", Value=2)]
			FAIL = 2,
		}
		
		private DeckSelectMessageRespons.Result _result;
		private string _selectDeckUid;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public DeckSelectMessageRespons.Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"selectDeckUid", DataFormat = DataFormat.Default)]
		public string selectDeckUid
		{
			get { return _selectDeckUid; }
			set { _selectDeckUid = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The only request here with an optional field: deckId and cardUid are always sent, and
	/// deckName only when set.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DeckUpdateMessage")]
	public class DeckUpdateMessage : ProtoBuf.IExtensible {
        private string _deckId;
		private string _deckName;
		private IExtension extensionObject;
		private readonly List<string> _cardUid = new List<string>();
		[ProtoMember(1, IsRequired = true, Name=@"deckId", DataFormat = DataFormat.Default)]
		public string deckId
		{
			get { return _deckId; }
			set { _deckId = value; }
		}
		/// <summary>
		/// The getter returns "" when the field was never set or was cleared, so reading deckName
		/// cannot tell absent from empty; check deckNameSpecified for that.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"deckName", DataFormat = DataFormat.Default)]
		public string deckName
		{
			get { return _deckName ?? ""; }
			set { _deckName = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool deckNameSpecified
		{
			get { return _deckName != null; }
			// Acts only on a change of state: setting true while null stores "" through the getter
			// and leaves an existing name alone; setting false while non-null resets it to null.
			// Example: _deckName null, deckNameSpecified = true gives _deckName "" and tag 2 is
			// then written empty.
			set { if (value == (_deckName == null)) _deckName = value ? this.deckName : null; }
		}
		/// <summary>
		/// protobuf-net calls ShouldSerializedeckName to decide whether to write tag 2 and
		/// ResetdeckName to clear it; both go through deckNameSpecified, so a null name writes no
		/// tag 2.
		/// </summary>
		private bool ShouldSerializedeckName() { return deckNameSpecified; }
		private void ResetdeckName() { deckNameSpecified = false; }

		/// <summary>
		/// Tag 3 repeated; an empty list writes nothing, so the receiver gets an empty list.
		/// </summary>
		[ProtoMember(3, Name=@"cardUid", DataFormat = DataFormat.Default)]
		public List<string> cardUid {
			get {return _cardUid;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"DeckUpdateMessageRespons")]
	public class DeckUpdateMessageRespons : ProtoBuf.IExtensible {
		[ProtoContract(Name=@"Respons")]
		public enum Respons {
			[ProtoEnum(Name=@"OK", Value=1)]
			OK = 1,
			[ProtoEnum(Name=@"ERROR", Value=2)]
			ERROR = 2,
		}
		
		private DeckUpdateMessageRespons.Respons _result;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public DeckUpdateMessageRespons.Respons result
		{
			get { return _result; }
			set { _result = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Field-less request, encoded as an empty body.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CardGetListMessage")]
	public class CardGetListMessage : ProtoBuf.IExtensible {
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a required selectDeckUid under tag 1 with a repeated list of nested DeckInfoMessage
	/// entries under tag 2, each written as a length-delimited sub-message.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DeckListMessage")]
	public class DeckListMessage : ProtoBuf.IExtensible {
		private string _selectDeckUid;
		private IExtension extensionObject;
		private readonly List<DeckInfoMessage> _deckInfos = new List<DeckInfoMessage>();
		[ProtoMember(1, IsRequired = true, Name=@"selectDeckUid", DataFormat = DataFormat.Default)]
		public string selectDeckUid
		{
			get { return _selectDeckUid; }
			set { _selectDeckUid = value; }
		}
		[ProtoMember(2, Name=@"deckInfos", DataFormat = DataFormat.Default)]
		public List<DeckInfoMessage> deckInfos {
			get {return _deckInfos;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reused as the element type of DeckListMessage.deckInfos and BookInfoMessage.deckInfos; uid
	/// and name are required, cards are repeated under tag 3.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DeckInfoMessage")]
	public class DeckInfoMessage : ProtoBuf.IExtensible {
		private string _deckUid;
		private string _deckName;
		private IExtension extensionObject;
		private readonly List<string> _cardUid = new List<string>();
		[ProtoMember(1, IsRequired = true, Name=@"deckUid", DataFormat = DataFormat.Default)]
		public string deckUid
		{
			get { return _deckUid; }
			set { _deckUid = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"deckName", DataFormat = DataFormat.Default)]
		public string deckName
		{
			get { return _deckName; }
			set { _deckName = value; }
		}
		[ProtoMember(3, Name=@"cardUid", DataFormat = DataFormat.Default)]
		public List<string> cardUid {
			get {return _cardUid;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CardListMessage")]
	public class CardListMessage : ProtoBuf.IExtensible {
		private IExtension extensionObject;
		/// <summary>
		/// Each entry is a whole nested Card_Detail_Info message under tag 1, not a bare id.
		/// </summary>
		private readonly List<Card_Detail_Info> _cardId = new List<Card_Detail_Info>();
		[ProtoMember(1, Name=@"cardId", DataFormat = DataFormat.Default)]
		public List<Card_Detail_Info> cardId {
			get {return _cardId;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Combines a card list under tag 1 and a deck list under tag 2 in one message; both are
	/// repeated, so either may be empty.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BookInfoMessage")]
	public class BookInfoMessage : ProtoBuf.IExtensible {
		private IExtension extensionObject;
		private readonly List<Card_Detail_Info> _cardList = new List<Card_Detail_Info>();
		private readonly List<DeckInfoMessage> _deckInfos = new List<DeckInfoMessage>();
		[ProtoMember(1, Name=@"cardList", DataFormat = DataFormat.Default)]
		public List<Card_Detail_Info> cardList {
			get {return _cardList;}
		}
		[ProtoMember(2, Name=@"deckInfos", DataFormat = DataFormat.Default)]
		public List<DeckInfoMessage> deckInfos {
			get {return _deckInfos;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Field-less request, encoded as an empty body.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BookInfoRequest")]
	public class BookInfoRequest : ProtoBuf.IExtensible {
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
