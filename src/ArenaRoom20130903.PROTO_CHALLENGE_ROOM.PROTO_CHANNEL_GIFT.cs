/*
 * Converts challenge-room messages, channel-gift messages and their enums to and from the protocol
 * buffer wire format, as overloads of static Read and Write on a partial TypeModel class. The
 * overload is picked by the parameter type. Each message Write checks the exact runtime type and
 * emits fields in ascending field-number order, followed by any stored extension data. Each
 * message Read loops over field headers, creates its target on first use and stores unrecognised
 * fields as extension data, so that data is written back out by a later Write. Nested ROOM_PLAYER
 * and CHANNEL_ITEM_INSTANCE messages sit between paired StartSubItem and EndSubItem calls, and the
 * enum overloads map the fixed wire numbers 0 to 3 to members and throw on anything else.
 */
using ProtoBuf.Meta;

/// <summary>
/// Auto-generated partial serializers
/// </summary>
public sealed partial class ArenaRoom20130903 : TypeModel {
		/// <summary>
		/// Fills obj if one is passed in, otherwise builds a new instance. Fields are applied in
		/// the order they appear on the wire, so a repeated map_id leaves the last value.
		/// </summary>
		private static global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INFO Read(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INFO obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; each case handles one field number.
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1: {
						// Each branch creates the object lazily before touching it and registers
						// it with the reader through NoteObject, so every path that reads a field
						// has a non-null obj.
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						global::System.Collections.Generic.List<global::PROTO_CHALLENGE_ROOM.ROOM_PLAYER> _local7;
						// When merging into an object whose players list already exists, new
						// entries are appended to that list and earlier entries are kept.
						if((_local7 = obj.players) == null) _local7 = new global::System.Collections.Generic.List<global::PROTO_CHALLENGE_ROOM.ROOM_PLAYER>();
						// The current field number is kept so the loop below can take further
						// entries of the same field without going back to the outer switch.
						var arr_1 = source.FieldNumber;
						// The first entry is read without a check because the outer loop already
						// consumed its header. TryReadFieldHeader consumes the next header only
						// when it is field 1 again, so three adjacent players are read in one
						// pass, while a following field 2 header is left for the outer loop.
						do
						{
							// StartSubItem reads the length prefix and limits the nested Read to
							// those bytes. EndSubItem then checks that the nested read stopped at
							// that boundary. Passing null makes the nested Read build a fresh
							// ROOM_PLAYER for each entry.
							var value = global::ProtoBuf.ProtoReader.StartSubItem(source);
							_local7.Add(Read((global::PROTO_CHALLENGE_ROOM.ROOM_PLAYER)null, source));
							global::ProtoBuf.ProtoReader.EndSubItem(value, source);
						}
						while(source.TryReadFieldHeader(arr_1));
						} break;
					case 2:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						// map_id is a varint and is overwritten on each occurrence of field 2.
						obj.map_id = source.ReadUInt32();
						break;
					default:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						// Field numbers not handled above are kept on obj as extension data, and
						// Write sends them back through AppendExtensionData.
						source.AppendExtensionData(obj);
						break;
				}
			}
			// An empty message with no fields still produces a new object, so this method never
			// returns null.
			if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
			return obj;
		}
		/// <summary>
		/// The exact-type check makes a subclass instance throw instead of being written with only
		/// the base fields.
		/// </summary>
		private static void Write(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INVITE obj, global::ProtoBuf.ProtoWriter dest)
		{
			if((object)obj.GetType() != typeof(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INVITE)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INVITE), obj.GetType());
			// A null string is left out entirely. On reading, player_id then keeps whatever value
			// the target object already had.
			if(obj.player_id != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.player_id, dest);
			}
			if(obj.player_name != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.player_name, dest);
			}
			// room_id is written even when it is 0. For example, room_id 5 becomes the bytes 0x18
			// 0x05, where 0x18 is (3 << 3) | 0 for field 3 with the varint wire type.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.room_id, dest);
			// Extension data goes last, after all known fields, so unknown fields picked up by
			// Read are sent on unchanged.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INVITE Read(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INVITE obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INVITE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						string _local1;
						// The string is assigned only when ReadString gives a non-null value;
						// otherwise the previous value of player_id stays.
						if((_local1 = source.ReadString()) != null) obj.player_id = _local1;
						break;
					case 2:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INVITE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						string _local0;
						if((_local0 = source.ReadString()) != null) obj.player_name = _local0;
						break;
					case 3:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INVITE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						obj.room_id = source.ReadUInt32();
						break;
					default:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INVITE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INVITE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
			return obj;
		}
		/// <summary>
		/// Only player_id goes out, as field 1. Its header byte is (1 &lt;&lt; 3) | 2 = 0x0A,
		/// followed by a length prefix and the string bytes; a null player_id gives a message
		/// holding only extension data.
		/// </summary>
		private static void Write(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_KICK_REPLY obj, global::ProtoBuf.ProtoWriter dest)
		{
			if((object)obj.GetType() != typeof(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_KICK_REPLY)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_KICK_REPLY), obj.GetType());
			if(obj.player_id != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.player_id, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads field 1 into player_id and keeps every other field as extension data; an empty
		/// message returns a new KICK_REPLY with no fields set.
		/// </summary>
		private static global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_KICK_REPLY Read(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_KICK_REPLY obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_KICK_REPLY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						string _local1;
						if((_local1 = source.ReadString()) != null) obj.player_id = _local1;
						break;
					default:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_KICK_REPLY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_KICK_REPLY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
			return obj;
		}
		/// <summary>
		/// Has the same wire shape as the kick reply. It needs its own overload because the
		/// parameter type decides which Write is called.
		/// </summary>
		private static void Write(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_QUIT_REPLY obj, global::ProtoBuf.ProtoWriter dest)
		{
			if((object)obj.GetType() != typeof(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_QUIT_REPLY)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_QUIT_REPLY), obj.GetType());
			if(obj.player_id != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.player_id, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Mirrors the quit-reply Write: field 1 goes into player_id, and anything else is stored
		/// as extension data on the created or passed-in object.
		/// </summary>
		private static global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_QUIT_REPLY Read(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_QUIT_REPLY obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_QUIT_REPLY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						string _local1;
						if((_local1 = source.ReadString()) != null) obj.player_id = _local1;
						break;
					default:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_QUIT_REPLY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_QUIT_REPLY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
			return obj;
		}
		/// <summary>
		/// player_id is written only when non-null, but state is always written. A state of 0
		/// therefore still costs two bytes, 0x10 0x00.
		/// </summary>
		private static void Write(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_READY_REPLY obj, global::ProtoBuf.ProtoWriter dest)
		{
			if((object)obj.GetType() != typeof(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_READY_REPLY)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_READY_REPLY), obj.GetType());
			if(obj.player_id != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.player_id, dest);
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.state, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_READY_REPLY Read(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_READY_REPLY obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_READY_REPLY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						string _local1;
						if((_local1 = source.ReadString()) != null) obj.player_id = _local1;
						break;
					case 2:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_READY_REPLY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						// state is read as an unsigned varint into a uint, matching WriteUInt32 on
						// the writing side.
						obj.state = source.ReadUInt32();
						break;
					default:
						if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_READY_REPLY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) {obj = new global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_READY_REPLY(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
			return obj;
		}
		/// <summary>
		/// Writes fields 1 to 6 in ascending order. The two strings are skipped when null, the
		/// three uint fields are always present, and items become one sub-item per element.
		/// </summary>
		private static void Write(global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE obj, global::ProtoBuf.ProtoWriter dest)
		{
			if((object)obj.GetType() != typeof(global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE), obj.GetType());
			if(obj.title != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.title, dest);
			}
			if(obj.content != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.content, dest);
			}
			// icon_id, state and type are written unconditionally, so a zero value is still sent
			// and read back as 0 rather than left unset.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.icon_id, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.state, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.type, dest);
			// Each element gets its own field-6 header and length-prefixed sub-item. An empty list
			// writes nothing for field 6, so a reader sees it the same way as a null list.
			if(obj.items != null)
			{
				var list = (global::System.Collections.IEnumerable)obj.items;
				if(list != null)
				{
					foreach(var item in list)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
						var t = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						// Each element is cast to CHANNEL_ITEM_INSTANCE, and the nested Write
						// checks its exact type again.
						Write((global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE)item, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(t, dest);
					}
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Strings go to title and content only when non-null, fields 3 to 5 overwrite the uint
		/// members, and field 6 adds one item per sub-item.
		/// </summary>
		private static global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE Read(global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
						if(obj == null) {obj = new global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						string _local2;
						if((_local2 = source.ReadString()) != null) obj.title = _local2;
						break;
					case 2:
						if(obj == null) {obj = new global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						string _local1;
						if((_local1 = source.ReadString()) != null) obj.content = _local1;
						break;
					case 3:
						if(obj == null) {obj = new global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						obj.icon_id = source.ReadUInt32();
						break;
					case 4:
						if(obj == null) {obj = new global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						obj.state = source.ReadUInt32();
						break;
					case 5:
						if(obj == null) {obj = new global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						obj.type = source.ReadUInt32();
						break;
					case 6:
						if(obj == null) {obj = new global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						global::System.Collections.Generic.List<global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE> _local13;
						// As with players, an items list already on the target object is extended
						// rather than replaced.
						if((_local13 = obj.items) == null) _local13 = new global::System.Collections.Generic.List<global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE>();
						var arr_6 = source.FieldNumber;
						do
						{
							var value = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Each sub-item is read into a new CHANNEL_ITEM_INSTANCE through the
							// overload below, bounded by the StartSubItem and EndSubItem pair.
							_local13.Add(Read((global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE)null, source));
							global::ProtoBuf.ProtoReader.EndSubItem(value, source);
						}
						while(source.TryReadFieldHeader(arr_6));
						break;
					default:
						if(obj == null) {obj = new global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) {obj = new global::PROTO_CHANNEL_GIFT.CHANNEL_GIFT_INSTANCE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
			return obj;
		}
		/// <summary>
		/// Both uint fields are always written. For example, id 7 and number 2 encode as 0x08 0x07
		/// 0x10 0x02.
		/// </summary>
		private static void Write(global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE obj, global::ProtoBuf.ProtoWriter dest)
		{
			if((object)obj.GetType() != typeof(global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE), obj.GetType());
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.id, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.number, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Field 1 sets id and field 2 sets number. Within a gift instance this runs once per
		/// field-6 sub-item, with obj passed as null.
		/// </summary>
		private static global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE Read(global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
						if(obj == null) {obj = new global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						obj.id = source.ReadUInt32();
						break;
					case 2:
						if(obj == null) {obj = new global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						obj.number = source.ReadUInt32();
						break;
					default:
						if(obj == null) {obj = new global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) {obj = new global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
			return obj;
		}
		/// <summary>
		/// Writes the enum as field 1 with the varint wire type, using a fixed number for each of
		/// the four members. Any other underlying value throws, so an undefined cast value cannot
		/// reach the stream.
		/// </summary>
		private static void Write(global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD obj, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch(obj)
			{
				// The wire number is taken from this table, not from the member's underlying
				// value. For example, CLT_REQ_REMINDER is written as 0x08 0x03.
				case global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD.CLT_REQ_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD.CLT_REQ_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD.CLT_REQ_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD.CLT_REQ_REMINDER: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;				
			}
		}
		/// <summary>
		/// The result starts from the enum default and depends only on the number read; the obj
		/// argument is not consulted.
		/// </summary>
		private static global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD Read(global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD obj, global::ProtoBuf.ProtoReader source)
		{
			global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD token = default(global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD);
			int value = source.ReadInt32();
			switch(value)
			{
				case 0: token = global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD.CLT_REQ_GIFT; break;
				case 1: token = global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD.CLT_REQ_HISTORY; break;
				case 2: token = global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD.CLT_REQ_EXCHANGE; break;
				case 3: token = global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD.CLT_REQ_REMINDER; break;
				// A number outside 0 to 3, for example 4, throws instead of producing an undefined
				// enum value.
				default: source.ThrowEnumException(typeof(global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_CLT_CMD), value); break;
			}
			return token;
		}
		/// <summary>
		/// Has only three members mapped to 0, 1 and 2, so a value that would be valid for the
		/// client command enum, such as 3, throws here.
		/// </summary>
		private static void Write(global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_SVR_CMD obj, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch(obj)
			{
				case global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_SVR_CMD.SVR_REP_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_SVR_CMD.SVR_REP_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_SVR_CMD.SVR_REP_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;				
			}
		}
		/// <summary>
		/// Reads a varint and maps 0 to 2 back to the three server replies; any other number throws
		/// through the reader.
		/// </summary>
		private static global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_SVR_CMD Read(global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_SVR_CMD obj, global::ProtoBuf.ProtoReader source)
		{
			global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_SVR_CMD token = default(global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_SVR_CMD);
			int value = source.ReadInt32();
			switch(value)
			{
				case 0: token = global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_SVR_CMD.SVR_REP_GIFT; break;
				case 1: token = global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_SVR_CMD.SVR_REP_HISTORY; break;
				case 2: token = global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_SVR_CMD.SVR_REP_EXCHANGE; break;
				default: source.ThrowEnumException(typeof(global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_SVR_CMD), value); break;
			}
			return token;
		}
		/// <summary>
		/// Uses the same field-1 varint layout as the command enums, with four members mapped to 0
		/// to 3; any other value throws.
		/// </summary>
		private static void Write(global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_TYPE obj, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch(obj)
			{
				case global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_TYPE.NORMAL: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_TYPE.GLOBAL: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_TYPE.ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_TYPE.NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;				
			}
		}
		/// <summary>
		/// Mirrors the Read: players are field 1, one ROOM_PLAYER sub-item each, and map_id is field 2.
		/// </summary>
		private static void Write(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INFO obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INFO)) ThrowUnexpectedSubtype(typeof(global::PROTO_CHALLENGE_ROOM.TSM_CHALLENGE_ROOM_INFO), obj.GetType());
			// Each player becomes its own field-1 entry wrapped in a length-prefixed sub-item,
			// which the Read above collects through its TryReadFieldHeader loop.
			foreach (global::PROTO_CHALLENGE_ROOM.ROOM_PLAYER item in obj.players)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// map_id is always written, even when 0, and comes after all player entries.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.map_id, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Mirrors the Write: wire 0 to 3 map to NORMAL, GLOBAL, ITEM and NOTICE; any other number throws.
		/// </summary>
		private static global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_TYPE Read(global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_TYPE obj, global::ProtoBuf.ProtoReader source)
		{
			// The incoming obj is overwritten for each valid number, so the value that was passed
			// in never reaches the result.
			int num = source.ReadInt32();
			switch(num)
			{
				case 0: obj = global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_TYPE.NORMAL; break;
				case 1: obj = global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_TYPE.GLOBAL; break;
				case 2: obj = global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_TYPE.ITEM; break;
				case 3: obj = global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_TYPE.NOTICE; break;
				default:
					source.ThrowEnumException(typeof(global::PROTO_CHANNEL_GIFT.PROTO_CHANNEL_GIFT_TYPE), num); break;
			}
			return obj;
		}
	}
