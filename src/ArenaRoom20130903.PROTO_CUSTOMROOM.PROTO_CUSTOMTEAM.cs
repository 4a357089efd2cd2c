/*
 * Serializes and deserializes the custom-room and custom-team protocol messages by hand on top of
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write and Read overload that
 * share the same field numbers and wire types, so a Write followed by a Read of the same bytes
 * restores the same values. Read loops over field headers, creates the target object lazily on the
 * first field (or at the end when there are none), and sends unknown field numbers to extension
 * data; Write emits known fields in field-number order and then re-appends that extension data.
 * Repeated nested messages are written as length-prefixed sub-items and read back by recursive
 * Read calls with a null target. One enum writer maps each command value to a fixed wire number.
 */
using global::System;
using global::ProtoBuf.Meta;

public sealed partial class ArenaRoom20130903 : TypeModel {	
	
		/// <summary>
		/// Fills an existing TSM_CHALLENGE when obj is non-null, otherwise builds one; only fields
		/// 1 and 2 are understood, both as strings.
		/// </summary>
		private static global::PROTO_CUSTOMROOM.TSM_CHALLENGE Read(global::PROTO_CUSTOMROOM.TSM_CHALLENGE obj, global::ProtoBuf.ProtoReader reader)
		{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { string str;
			switch(num) {
				default:
					// An unrecognised field number is kept as extension data on the object rather
					// than dropped, so a later Write of this object re-emits it through
					// AppendExtensionData.
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CHALLENGE(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
				case 1:
					// The object is created only when the first field arrives; NoteObject
					// registers the new instance with the reader immediately after construction,
					// before any field value is assigned.
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CHALLENGE(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					str = reader.ReadString();
					// A null result leaves whatever value the field already had, which matters
					// when an existing obj is being merged into.
					if(str!=null) obj.playerID = str;
					break;
				case 2:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CHALLENGE(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					str = reader.ReadString();
					if(str!=null) obj.name = str;
					break;
			}
		}
			// Reached with obj still null only when the input held no fields at all, for example a
			// zero-length message, so callers always get an instance back and never null.
			if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CHALLENGE(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
}
	
		/// <summary>
		/// Writes the room info as eight fields: six uint values that are always emitted and two
		/// strings that are emitted only when non-null.
		/// </summary>
		private static void Write(global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO obj, global::ProtoBuf.ProtoWriter writer)
		{
		// Only the exact type is accepted; a subclass instance throws here because this writer
		// knows only the fields declared on TSM_CUSTOMROOM_INFO.
		if(obj.GetType() != typeof(global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO), obj.GetType());

		// Numeric fields have no default check, so zero is still written; mode = 0 produces the
		// header byte 8 ((1 << 3) | 0 for varint) followed by a single 0 byte.
		uint num = obj.mode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		uint map = obj.map;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(map, writer);
		string text = obj.name;
		// A null name is skipped entirely, while an empty string is still written as field 3 with
		// length 0, so the reader can tell the two apart.
		if(text!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		string pWord = obj.pWord;
		if(pWord!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(pWord, writer);
		}
		uint cashDepositCountA = obj.CashDepositCountA;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(cashDepositCountA, writer);
		uint cashDepositCountB = obj.CashDepositCountB;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(cashDepositCountB, writer);
		uint myCashDeposit = obj.myCashDeposit;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(myCashDeposit, writer);
		uint myEarnings = obj.myEarnings;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(myEarnings, writer);
		// Extension data goes last, after all known fields, carrying any unknown fields captured
		// by an earlier Read.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
		/// <summary>
		/// Reads the eight room-info fields; if a field number repeats, the last value wins, so two
		/// field-2 entries holding 3 then 5 leave map = 5.
		/// </summary>
		private static global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO Read(global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO obj, global::ProtoBuf.ProtoReader reader)
		{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { string text;uint num2;
			switch(num) {
				default:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
				case 1:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num2 = reader.ReadUInt32();
					obj.mode = num2;
				
					break;
				case 2:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num2 = reader.ReadUInt32();
					obj.map = num2;
				
					break;
				case 3:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					text = reader.ReadString();
					if(text!=null) obj.name = text;
					break;
				case 4:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					text = reader.ReadString();
					if(text!=null) obj.pWord = text;
					break;
				case 5:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num2 = reader.ReadUInt32();
					obj.CashDepositCountA = num2;
				
					break;
				case 6:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num2 = reader.ReadUInt32();
					obj.CashDepositCountB = num2;
				
					break;
				case 7:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num2 = reader.ReadUInt32();
					obj.myCashDeposit = num2;
				
					break;
				case 8:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num2 = reader.ReadUInt32();
					obj.myEarnings = num2;
				
					break;
			}
		}
			if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
}
	
		/// <summary>
		/// Writes each room in RoomList as its own field-1 entry; a null or empty list writes
		/// nothing for field 1, and the order of the list is the order on the wire.
		/// </summary>
		private static void Write(global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_LIST obj, global::ProtoBuf.ProtoWriter writer)
		{
		if(obj.GetType() != typeof(global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_LIST)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_LIST), obj.GetType());

		global::System.Collections.Generic.List<global::PROTO_CUSTOMROOM.CUSTOMROOM> list = obj.RoomList;
		if(list!=null) {
			global::System.Collections.Generic.List<global::PROTO_CUSTOMROOM.CUSTOMROOM> val = list;
			foreach (global::PROTO_CUSTOMROOM.CUSTOMROOM item in val) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem must be paired for each item, since they bracket the
				// nested message so that its length prefix matches the bytes written by the nested
				// Write.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
		/// <summary>
		/// Reads field 1 as a run of nested CUSTOMROOM messages, each decoded by the CUSTOMROOM
		/// Read overload.
		/// </summary>
		private static global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_LIST Read(global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_LIST obj, global::ProtoBuf.ProtoReader reader)
		{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_LIST(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
				case 1:
				{
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_LIST(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::PROTO_CUSTOMROOM.CUSTOMROOM> roomList = obj.RoomList;
					if(roomList==null) roomList = new global::System.Collections.Generic.List<global::PROTO_CUSTOMROOM.CUSTOMROOM>();
					// The field number is captured so the do-while can consume consecutive field-1
					// entries in one pass; TryReadFieldHeader advances only when the next header
					// is field 1 again and otherwise leaves it for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do {
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read build a fresh instance for each
						// element instead of merging into an existing one.
						global::PROTO_CUSTOMROOM.CUSTOMROOM item = Read((global::PROTO_CUSTOMROOM.CUSTOMROOM)null, reader);
						// EndSubItem must follow the nested Read so that the reader returns to the
						// outer message boundary before the next header is read.
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						roomList.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
				}
				
					break;
			}
		}
			if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_CUSTOMROOM_LIST(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
}
	
		/// <summary>
		/// Same repeated sub-item layout as the room list, applied to TeamList with MENBER entries
		/// on field 1.
		/// </summary>
		private static void Write(global::PROTO_CUSTOMROOM.TSM_MENBER_INFO obj, global::ProtoBuf.ProtoWriter writer)
		{
		if(obj.GetType() != typeof(global::PROTO_CUSTOMROOM.TSM_MENBER_INFO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CUSTOMROOM.TSM_MENBER_INFO), obj.GetType());

		global::System.Collections.Generic.List<global::PROTO_CUSTOMTEAM.MENBER> list = obj.TeamList;
		if(list!=null) {
			global::System.Collections.Generic.List<global::PROTO_CUSTOMTEAM.MENBER> val = list;
			foreach (global::PROTO_CUSTOMTEAM.MENBER item in val) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
		/// <summary>
		/// Mirror of the room-list reader for MENBER entries: each field-1 run is decoded item by
		/// item, and any other field number goes to extension data.
		/// </summary>
		private static global::PROTO_CUSTOMROOM.TSM_MENBER_INFO Read(global::PROTO_CUSTOMROOM.TSM_MENBER_INFO obj, global::ProtoBuf.ProtoReader reader)
		{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_MENBER_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
				case 1:
				{
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_MENBER_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::PROTO_CUSTOMTEAM.MENBER> teamList = obj.TeamList;
					if(teamList==null) teamList = new global::System.Collections.Generic.List<global::PROTO_CUSTOMTEAM.MENBER>();
					int fieldNumber = reader.FieldNumber;
					do {
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::PROTO_CUSTOMTEAM.MENBER item = Read((global::PROTO_CUSTOMTEAM.MENBER)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						teamList.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
				}
				
					break;
			}
		}
			if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_MENBER_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
}
	
		/// <summary>
		/// Carries a single optional string on field 1; when PlayerID is null, only extension data
		/// is written.
		/// </summary>
		private static void Write(global::PROTO_CUSTOMROOM.TSM_REMOVE_MENBER obj, global::ProtoBuf.ProtoWriter writer)
		{
		if(obj.GetType() != typeof(global::PROTO_CUSTOMROOM.TSM_REMOVE_MENBER)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CUSTOMROOM.TSM_REMOVE_MENBER), obj.GetType());

		string text = obj.PlayerID;
		if(text!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
		/// <summary>
		/// Reads the player identifier from field 1, leaving PlayerID unchanged if the read yields
		/// null.
		/// </summary>
		private static global::PROTO_CUSTOMROOM.TSM_REMOVE_MENBER Read(global::PROTO_CUSTOMROOM.TSM_REMOVE_MENBER obj, global::ProtoBuf.ProtoReader reader)
		{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { string text;
			switch(num) {
				default:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_REMOVE_MENBER(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
				case 1:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_REMOVE_MENBER(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					text = reader.ReadString();
					if(text!=null) obj.PlayerID = text;
					break;
			}
		}
			if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_REMOVE_MENBER(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
}
	
		/// <summary>
		/// Writes the chat message: playerID, name and chatText on fields 1, 2 and 4 only when
		/// non-null, and vip on field 3 always, including 0.
		/// </summary>
		private static void Write(global::PROTO_CUSTOMROOM.TSM_SEND_CHAT obj, global::ProtoBuf.ProtoWriter writer)
		{
		if(obj.GetType() != typeof(global::PROTO_CUSTOMROOM.TSM_SEND_CHAT)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CUSTOMROOM.TSM_SEND_CHAT), obj.GetType());

		string text = obj.playerID;
		if(text!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		string name = obj.name;
		if(name!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		uint num = obj.vip;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		string chatText = obj.chatText;
		if(chatText!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(chatText, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
		/// <summary>
		/// Decodes the four chat fields; vip is assigned directly because a uint read never yields
		/// null.
		/// </summary>
		private static global::PROTO_CUSTOMROOM.TSM_SEND_CHAT Read(global::PROTO_CUSTOMROOM.TSM_SEND_CHAT obj, global::ProtoBuf.ProtoReader reader)
		{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { string text;uint vip;
			switch(num) {
				default:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_SEND_CHAT(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
				case 1:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_SEND_CHAT(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					text = reader.ReadString();
					if(text!=null) obj.playerID = text;
					break;
				case 2:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_SEND_CHAT(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					text = reader.ReadString();
					if(text!=null) obj.name = text;
					break;
				case 3:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_SEND_CHAT(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					vip = reader.ReadUInt32();
					obj.vip = vip;
				
					break;
				case 4:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_SEND_CHAT(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					text = reader.ReadString();
					if(text!=null) obj.chatText = text;
					break;
			}
		}
			if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_SEND_CHAT(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
}
	
		/// <summary>
		/// Writes a member update with an optional PlayerID on field 1 and four uint values (Tank,
		/// Ready, Team, Owner) on fields 2 to 5 that are always emitted.
		/// </summary>
		private static void Write(global::PROTO_CUSTOMROOM.TSM_UPDATE_MENBER obj, global::ProtoBuf.ProtoWriter writer)
		{
		if(obj.GetType() != typeof(global::PROTO_CUSTOMROOM.TSM_UPDATE_MENBER)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CUSTOMROOM.TSM_UPDATE_MENBER), obj.GetType());

		string text = obj.PlayerID;
		if(text!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		uint num = obj.Tank;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		uint ready = obj.Ready;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(ready, writer);
		uint team = obj.Team;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(team, writer);
		uint owner = obj.Owner;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(owner, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
		/// <summary>
		/// Reads the member update; the uint fields stay at their current values when absent from
		/// the input.
		/// </summary>
		private static global::PROTO_CUSTOMROOM.TSM_UPDATE_MENBER Read(global::PROTO_CUSTOMROOM.TSM_UPDATE_MENBER obj, global::ProtoBuf.ProtoReader reader)
		{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { string text;uint num2;
			switch(num) {
				default:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_UPDATE_MENBER(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
				case 1:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_UPDATE_MENBER(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					text = reader.ReadString();
					if(text!=null) obj.PlayerID = text;
					break;
				case 2:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_UPDATE_MENBER(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num2 = reader.ReadUInt32();
					obj.Tank = num2;
				
					break;
				case 3:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_UPDATE_MENBER(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num2 = reader.ReadUInt32();
					obj.Ready = num2;
				
					break;
				case 4:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_UPDATE_MENBER(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num2 = reader.ReadUInt32();
					obj.Team = num2;
				
					break;
				case 5:
					if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_UPDATE_MENBER(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num2 = reader.ReadUInt32();
					obj.Owner = num2;
				
					break;
			}
		}
			if(obj==null) { obj = new global::PROTO_CUSTOMROOM.TSM_UPDATE_MENBER(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
}
	
		/// <summary>
		/// Writes a command enum value as field 1 varint, mapping each named value to a fixed wire
		/// number; the numbers do not follow the order of the checks, for example
		/// TSM_READY_COUNTDOWN writes 10 and TSM_ADD_MENBER writes 13, while CUSTOMTEAM_CMD_REMOVE
		/// writes 3.
		/// </summary>
		private static void Write(global::PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD obj, global::ProtoBuf.ProtoWriter writer)
		{
		// The field header is written before the value is matched, so the header is already in the
		// stream when the value is chosen.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.CUSTOMTEAM_CMD_ADD )
		{
		 	// Each branch returns straight after writing its number, so exactly one value follows
		 	// the header.
		 	global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			return ;
		}
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.CUSTOMTEAM_CMD_INIT )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			return ;
		}
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.CUSTOMTEAM_CMD_REMOVE )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			return ;
		}
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.CUSTOMTEAM_CMD_SEND_CHAT )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			return ;
		}
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.CUSTOMTEAM_CMD_UPDATE )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			return ;
		}
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.TSM_CUSTOMTEAM_INFO )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			return ;
		}
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.TSM_SEND_CHAT )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			return ;
		}
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.TSM_REMOVE_MENBER )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			return ;
		}
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.TSM_UPDATE_MENBER )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			return ;
		}	
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.TSM_ADD_MENBER )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			return ;
		}	
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.TSM_COUNTDOWN )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			return ;
		}	
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.TSM_READY_COUNTDOWN )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			return ;
		}	
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.TSM_READY_BEGIN )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			return ;
		}	
		if( obj == PROTO_CUSTOMTEAM.CUSTOMTEAM_CLT_CMD.TSM_READY_COUNTERMAND )
		{
		 	global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			return ;
		}	
			// Reached only when obj equals none of the fourteen named values, for example an
			// integer cast to the enum, and then throws through the writer.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
		}
		/// <summary>
		/// No line names a field of CUSTOMROOM: its whole content passes through extension data.
		/// </summary>
		private static void Write(global::PROTO_CUSTOMROOM.CUSTOMROOM obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::PROTO_CUSTOMROOM.CUSTOMROOM)) ThrowUnexpectedSubtype(typeof(global::PROTO_CUSTOMROOM.CUSTOMROOM), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Every field of CUSTOMROOM, whatever its number, is stored as extension data, so a round
		/// trip through Read and Write reproduces those fields unchanged.
		/// </summary>
		private static global::PROTO_CUSTOMROOM.CUSTOMROOM Read(global::PROTO_CUSTOMROOM.CUSTOMROOM obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// The instance is created at the first field so that the extension data has an
				// object to attach to.
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CUSTOMROOM.CUSTOMROOM(), reader);
				reader.AppendExtensionData(obj);
			}
			// With no fields present, for example an empty sub-item, a new empty CUSTOMROOM is
			// still returned.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CUSTOMROOM.CUSTOMROOM(), reader);
			return obj;
		}
	}
