public sealed partial class ArenaRoom20130903 : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Builds or fills a TSM_CORPS_COMMOND_MESSAGE from the reader. When value is non-null, only
	/// the fields present in the input overwrite it. Otherwise an instance is created when the
	/// first field is seen. The result is never null, even for an empty message.
	/// </summary>
	private static global::PROTO_CORPS.TSM_CORPS_COMMOND_MESSAGE Read(global::PROTO_CORPS.TSM_CORPS_COMMOND_MESSAGE value, global::ProtoBuf.ProtoReader source){
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or 0 at the end of the message or the
		// current sub-item, and that 0 ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					// The instance is created lazily and registered with NoteObject before any
					// field is assigned, so the reader can track it. Every case repeats this guard
					// because any field may arrive first.
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_COMMOND_MESSAGE(), source);
					// result is read as a varint. If field 1 appears twice, the later value
					// overwrites the earlier one.
					value.result = source.ReadUInt32();
					// continue skips the unknown-field handling below the switch, which runs only
					// for field numbers that no case matches.
					continue;
				case 2:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_COMMOND_MESSAGE(), source);
					{string __x = source.ReadString(); if (__x != null) value.message = __x;}
					continue;
			}
			// Field numbers other than 1 and 2 fall out of the switch. The instance is still
			// ensured so the unrecognised data has an owner.
			if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_COMMOND_MESSAGE(), source);
			// AppendExtensionData consumes the unrecognised field and keeps it with the instance,
			// so a later write can emit it again instead of dropping it.
			source.AppendExtensionData(value);
		}
		// Reached when the input holds no fields at all, for example zero bytes. The caller then
		// gets a default instance rather than null.
		if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_COMMOND_MESSAGE(), source);
		return value;
	}
	/// <summary>
	/// Writes the three invite strings in field order 1, 2, 3. value must not be null, because
	/// GetType is called on it first.
	/// </summary>
	private static void Write(global::PROTO_CORPS.TSM_CORPS_INVITE_FRIEND value, global::ProtoBuf.ProtoWriter dest){
		// Only the exact type is accepted. ThrowUnexpectedSubtype rejects a subclass instance,
		// since this method would write only these three fields.
		if(value.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_INVITE_FRIEND))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_INVITE_FRIEND), value.GetType());
		{string __x = value.CorpsName;if(__x!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		// Null strings are left out entirely, so on reading they keep whatever the target already
		// holds. Wire type String is the length-delimited encoding, and field 1 gets the key byte
		// 0x0A, which is (1 << 3) | 2.
		global::ProtoBuf.ProtoWriter.WriteString(__x, dest);}}
		{string __x = value.CaptainName;if(__x!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(__x, dest);}}
		{string __x = value.CaptainID;if(__x!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(__x, dest);}}
		// Extension data kept by Read is written after the known fields, so unknown fields survive
		// a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Uses the same merge-or-create pattern: a present field overwrites the target, and a null
	/// from ReadString leaves the existing string in place.
	/// </summary>
	private static global::PROTO_CORPS.TSM_CORPS_INVITE_FRIEND Read(global::PROTO_CORPS.TSM_CORPS_INVITE_FRIEND value, global::ProtoBuf.ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_INVITE_FRIEND(), source);
					{string __x = source.ReadString(); if (__x != null) value.CorpsName = __x;}
					continue;
				case 2:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_INVITE_FRIEND(), source);
					{string __x = source.ReadString(); if (__x != null) value.CaptainName = __x;}
					continue;
				case 3:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_INVITE_FRIEND(), source);
					{string __x = source.ReadString(); if (__x != null) value.CaptainID = __x;}
					continue;
			}
			if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_INVITE_FRIEND(), source);
			source.AppendExtensionData(value);
		}
		if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_INVITE_FRIEND(), source);
		return value;
	}
	/// <summary>
	/// Writes each entry of member as its own occurrence of field 1. A null list and an empty list
	/// both write nothing.
	/// </summary>
	private static void Write(global::PROTO_CORPS.TSM_CORPS_MEMBER_ADD value, global::ProtoBuf.ProtoWriter dest){
		if(value.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_MEMBER_ADD))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_MEMBER_ADD), value.GetType());
		if(value.member!=null)
		foreach (var subItem in value.member) {
			// Each element gets its own header with the length-delimited wire type, because a
			// nested message is framed like a string: key, length, then bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		// StartSubItem reserves room for the length prefix, and EndSubItem fills it in once the
		// nested Write has finished. Tokens must be closed in the same nesting order they were
		// opened.
		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
			// Resolves to the Write overload taking MemberCorpsInfo, which emits that element's
			// own fields inside the sub-item.
			ArenaRoom20130903.Write(subItem, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Field 1 is repeated, and each occurrence is a MemberCorpsInfo sub-message.
	/// </summary>
	private static global::PROTO_CORPS.TSM_CORPS_MEMBER_ADD Read(global::PROTO_CORPS.TSM_CORPS_MEMBER_ADD value, global::ProtoBuf.ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_MEMBER_ADD(), source);
					// When value.member already holds a list, new items are added to that same
					// list rather than to a new one.
					var members = value.member;
				if(members == null){
					members = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo>();
				}
				// The field number just read is kept so the loop below can recognise the headers
				// that repeat it.
				int repeatedField = source.FieldNumber;
				do{
					// StartSubItem reads the length prefix and limits the nested Read to that many
					// bytes, so the nested header loop sees 0 at the sub-item's end.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing null makes the nested Read create a fresh MemberCorpsInfo for each
				// element.
				members.Add(ArenaRoom20130903.Read((global::PROTO_CORPS_LEAGUE.MemberCorpsInfo)null, source));
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}while(source.TryReadFieldHeader(repeatedField));
					continue;
			}
			if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_MEMBER_ADD(), source);
			source.AppendExtensionData(value);
		}
		if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_MEMBER_ADD(), source);
		return value;
	}
	/// <summary>
	/// A single optional string, id, is written as field 1. When id is null, only extension data is
	/// written, which may be zero bytes.
	/// </summary>
	private static void Write(global::PROTO_CORPS.TSM_CORPS_MEMBER_DEL value, global::ProtoBuf.ProtoWriter dest){
		if(value.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_MEMBER_DEL))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_MEMBER_DEL), value.GetType());
		{string __x = value.id;if(__x!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(__x, dest);}}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// The read mirrors Write: field 1 becomes id, and every other field goes to extension data.
	/// </summary>
	private static global::PROTO_CORPS.TSM_CORPS_MEMBER_DEL Read(global::PROTO_CORPS.TSM_CORPS_MEMBER_DEL value, global::ProtoBuf.ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_MEMBER_DEL(), source);
					{string __x = source.ReadString(); if (__x != null) value.id = __x;}
					continue;
			}
			if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_MEMBER_DEL(), source);
			source.AppendExtensionData(value);
		}
		if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_MEMBER_DEL(), source);
		return value;
	}
	/// <summary>
	/// Has the same shape as the TSM_CORPS_MEMBER_DEL writer: an optional id in field 1 followed by
	/// extension data.
	/// </summary>
	private static void Write(global::PROTO_CORPS.TSM_CORPS_MEMBER_TRANSFER value, global::ProtoBuf.ProtoWriter dest){
		if(value.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_MEMBER_TRANSFER))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_MEMBER_TRANSFER), value.GetType());
		{string __x = value.id;if(__x!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(__x, dest);}}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// A message with no fields yields an instance whose id is whatever the constructor sets.
	/// </summary>
	private static global::PROTO_CORPS.TSM_CORPS_MEMBER_TRANSFER Read(global::PROTO_CORPS.TSM_CORPS_MEMBER_TRANSFER value, global::ProtoBuf.ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_MEMBER_TRANSFER(), source);
					{string __x = source.ReadString(); if (__x != null) value.id = __x;}
					continue;
			}
			if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_MEMBER_TRANSFER(), source);
			source.AppendExtensionData(value);
		}
		if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_MEMBER_TRANSFER(), source);
		return value;
	}
	/// <summary>
	/// Again writes only an optional id in field 1, followed by extension data.
	/// </summary>
	private static void Write(global::PROTO_CORPS.TSM_CORPS_QUIT value, global::ProtoBuf.ProtoWriter dest){
		if(value.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_QUIT))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_QUIT), value.GetType());
		{string __x = value.id;if(__x!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(__x, dest);}}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Merges into value when one is passed. Otherwise it creates a TSM_CORPS_QUIT, even for empty
	/// input.
	/// </summary>
	private static global::PROTO_CORPS.TSM_CORPS_QUIT Read(global::PROTO_CORPS.TSM_CORPS_QUIT value, global::ProtoBuf.ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_QUIT(), source);
					{string __x = source.ReadString(); if (__x != null) value.id = __x;}
					continue;
			}
			if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_QUIT(), source);
			source.AppendExtensionData(value);
		}
		if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_QUIT(), source);
		return value;
	}
	/// <summary>
	/// Writes the full corps record in field order 1 to 8. Strings and the players list are skipped
	/// when null, but the numeric fields 3, 4, 5 and 8 are always written, even when zero.
	/// </summary>
	private static void Write(global::PROTO_CORPS.TSM_CORPS_UPDATE_ALL value, global::ProtoBuf.ProtoWriter dest){
		if(value.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_UPDATE_ALL))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_UPDATE_ALL), value.GetType());
		{string __x = value.id;if(__x!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(__x, dest);}}
		{string __x = value.name;if(__x!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(__x, dest);}}
		int totalPoint = value.total_point;
		// The varint key for field 3 is 0x18, which is (3 << 3) | 0.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		// total_point is signed. Under protobuf int32 rules a negative value such as -1 takes a
		// ten-byte varint, while 300 takes two bytes, 0xAC 0x02.
		global::ProtoBuf.ProtoWriter.WriteInt32(totalPoint, dest);
		uint number = value.number;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(number, dest);
		uint rank = value.rank;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(rank, dest);
		// The players entries sit between rank and message on the wire, in list order.
		if(value.players!=null)
		foreach (var subItem in value.players) {
			// Field 6 with the length-delimited type gives the key byte 0x32, which is (6 << 3) |
			// 2, before each element.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
			ArenaRoom20130903.Write(subItem, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{string __x = value.message;if(__x!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(__x, dest);}}
		uint type = value.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(type, dest);
		// Unknown fields captured on read go out last, after field 8.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Fields may arrive in any order, and each case handles only its own field. Fields missing
	/// from the input keep the target's current values.
	/// </summary>
	private static global::PROTO_CORPS.TSM_CORPS_UPDATE_ALL Read(global::PROTO_CORPS.TSM_CORPS_UPDATE_ALL value, global::ProtoBuf.ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_ALL(), source);
					{string __x = source.ReadString(); if (__x != null) value.id = __x;}
					continue;
				case 2:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_ALL(), source);
					{string __x = source.ReadString(); if (__x != null) value.name = __x;}
					continue;
				case 3:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_ALL(), source);
					// ReadInt32 reverses the signed encoding, so the ten-byte form of -1 reads
					// back as -1.
					value.total_point = source.ReadInt32();
					continue;
				case 4:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_ALL(), source);
					value.number = source.ReadUInt32();
					continue;
				case 5:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_ALL(), source);
					value.rank = source.ReadUInt32();
					continue;
				case 6:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_ALL(), source);
					// Field 6 uses the same repeated-sub-message pattern as member in
					// TSM_CORPS_MEMBER_ADD.
					var players = value.players;
				if(players == null){
					players = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo>();
				}
				int repeatedField = source.FieldNumber;
				do{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				players.Add(ArenaRoom20130903.Read((global::PROTO_CORPS_LEAGUE.MemberCorpsInfo)null, source));
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}while(source.TryReadFieldHeader(repeatedField));
					continue;
				case 7:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_ALL(), source);
					{string __x = source.ReadString(); if (__x != null) value.message = __x;}
					continue;
				case 8:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_ALL(), source);
					value.type = source.ReadUInt32();
					continue;
			}
			if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_ALL(), source);
			source.AppendExtensionData(value);
		}
		if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_ALL(), source);
		return value;
	}
	/// <summary>
	/// Writes four unsigned limits, each always emitted as a varint. A zero limit still costs two
	/// bytes; limit_gold 0 becomes 0x10 0x00.
	/// </summary>
	private static void Write(global::PROTO_CORPS.TSM_CORPS_UPDATE_CONFIG value, global::ProtoBuf.ProtoWriter dest){
		if(value.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_UPDATE_CONFIG))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_UPDATE_CONFIG), value.GetType());
		uint limitLevel = value.limit_level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(limitLevel, dest);
		uint limitGold = value.limit_gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(limitGold, dest);
		uint limitNumber = value.limit_number;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(limitNumber, dest);
		uint limitCount = value.limit_count;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(limitCount, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Fields 1 to 4 map to limit_level, limit_gold, limit_number and limit_count. Any other field
	/// is kept as extension data.
	/// </summary>
	private static global::PROTO_CORPS.TSM_CORPS_UPDATE_CONFIG Read(global::PROTO_CORPS.TSM_CORPS_UPDATE_CONFIG value, global::ProtoBuf.ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_CONFIG(), source);
					value.limit_level = source.ReadUInt32();
					continue;
				case 2:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_CONFIG(), source);
					value.limit_gold = source.ReadUInt32();
					continue;
				case 3:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_CONFIG(), source);
					value.limit_number = source.ReadUInt32();
					continue;
				case 4:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_CONFIG(), source);
					value.limit_count = source.ReadUInt32();
					continue;
			}
			if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_CONFIG(), source);
			source.AppendExtensionData(value);
		}
		if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_CONFIG(), source);
		return value;
	}
	/// <summary>
	/// Writes an optional id in field 1 and an unconditional game_state in field 2.
	/// </summary>
	private static void Write(global::PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_GAME_STATE value, global::ProtoBuf.ProtoWriter dest){
		if(value.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_GAME_STATE))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_GAME_STATE), value.GetType());
		{string __x = value.id;if(__x!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(__x, dest);}}
		// game_state is written even when it is 0, so a reader always receives an explicit value.
		uint gameState = value.game_state;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(gameState, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// A repeated field 2 overwrites game_state, and the last value read wins.
	/// </summary>
	private static global::PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_GAME_STATE Read(global::PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_GAME_STATE value, global::ProtoBuf.ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_GAME_STATE(), source);
					{string __x = source.ReadString(); if (__x != null) value.id = __x;}
					continue;
				case 2:
					if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_GAME_STATE(), source);
					value.game_state = source.ReadUInt32();
					continue;
			}
			if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_GAME_STATE(), source);
			source.AppendExtensionData(value);
		}
		if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_GAME_STATE(), source);
		return value;
	}
	/// <summary>
	/// Writes an optional id in field 1 and league_state in field 2. For example, id "a" with
	/// league_state 1 encodes as 0A 01 61 10 01.
	/// </summary>
	private static void Write(global::PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE value, global::ProtoBuf.ProtoWriter dest){
		if(value.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE), value.GetType());
		{string __x = value.id;if(__x!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(__x, dest);}}
		// league_state is always written as a varint in field 2, even when it is zero.
		uint leagueState = value.league_state;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(leagueState, dest);
		// Extension data kept from an earlier Read follows the two known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
