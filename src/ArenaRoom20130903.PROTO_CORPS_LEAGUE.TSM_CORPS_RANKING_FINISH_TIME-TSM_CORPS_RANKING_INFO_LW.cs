/*
 * Converts a set of corps-league ranking messages to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass. Each Write rejects
 * subclasses, writes every scalar field with its field number and wire type, writes repeated
 * message fields as length-prefixed sub-items, and then appends any preserved extension data. Each
 * Read loops over field headers, creates the message on first need, dispatches on the field
 * number, and keeps unknown fields as extension data. Nested messages are handled by calling the
 * Read or Write overload for the element type, which C# picks from the static type of its
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 6035

public sealed partial class ArenaRoom20130903 : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads one gift-list message from the current reader position until ReadFieldHeader reports no
/// more fields, which is the end of the enclosing sub-item or stream; passing null asks for a fresh
/// instance, while a non-null value is filled in place.
/// </summary>
private static PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_CORPS_GIFT_LIST Read(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_CORPS_GIFT_LIST value, ProtoBuf.ProtoReader source) {
		int field;
		// ReadFieldHeader returns 0 at the end of the message, so the loop consumes fields in
		// whatever order they arrive on the wire.
		while ((field = source.ReadFieldHeader()) > 0) {
		switch (field)
		{
		case 1:
			// The instance is built lazily on the first field it needs, and NoteObject registers
			// it with the reader before any of its members are set.
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_CORPS_GIFT_LIST __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_CORPS_GIFT_LIST();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			// The element list is taken from the message, or a new empty list is made if the
			// message has none yet.
			var __value1 = value.item_list;
			if(__value1 == null) {
				__value1 = new System.Collections.Generic.List<PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER>();
			}
			// The field number just read is kept so the inner loop only continues while the next
			// header carries the same number.
			var __key1 = source.FieldNumber;
			// Repeated entries usually sit back to back: for headers 1, 1, 1, 5 this loop reads
			// three items, and TryReadFieldHeader then leaves header 5 unconsumed for the outer
			// loop's default branch.
			do {
				// StartSubItem reads the length prefix and limits the reader to this element, so
				// the nested Read stops at the element's end; the token must reach the matching
				// EndSubItem.
				ProtoBuf.SubItemToken __token1 = ProtoBuf.ProtoReader.StartSubItem(source);
				// The null cast selects the TSM_CORPS_RANKING_GIFT_BY_ORDER overload and makes it
				// create a new element rather than fill an existing one.
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER __item1 = Read((PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER)null, source);
				ProtoBuf.ProtoReader.EndSubItem(__token1, source);
				__value1.Add(__item1);
			} while (source.TryReadFieldHeader(__key1));

			break;
		default:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_CORPS_GIFT_LIST __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_CORPS_GIFT_LIST();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			// Any field number this message does not know is stored on the instance, so a later
			// Write can emit it again.
			source.AppendExtensionData(value);
			break;
		}
		}
		// A message with no fields at all, such as an empty sub-item, still yields a new instance
		// instead of null.
		if(value == null) {
			PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_CORPS_GIFT_LIST __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_CORPS_GIFT_LIST();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}private static void Write(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_FINISH_TIME value, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; a derived instance raises an error instead of being
		// written as its base type.
		if(value.GetType() != typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_FINISH_TIME)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_FINISH_TIME), value.GetType());
		uint time_second = value.time_second;
		// The field is written even when it is zero, so a zero value still costs a header byte and
		// one value byte on the wire.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(time_second, dest);
		// Extension data captured by an earlier Read is written after the known fields, which
		// keeps unknown fields across a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the finish-time message; when field 1 occurs more than once, each occurrence
	/// overwrites time_second, so the last one wins.
	/// </summary>
	private static PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_FINISH_TIME Read(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_FINISH_TIME value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
		switch (field)
		{
		case 1:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_FINISH_TIME __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_FINISH_TIME();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			uint __value1 = source.ReadUInt32();
			value.time_second = __value1;
			break;
		default:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_FINISH_TIME __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_FINISH_TIME();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			source.AppendExtensionData(value);
			break;
		}
		}
		if(value == null) {
			PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_FINISH_TIME __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_FINISH_TIME();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}private static void Write(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT value, ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT), value.GetType());
		uint state = value.state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(state, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the gift message with the same lazy creation and extension handling as the other Read
	/// overloads, mapping field 1 to state.
	/// </summary>
	private static PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT Read(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
		switch (field)
		{
		case 1:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			uint __value1 = source.ReadUInt32();
			value.state = __value1;
			break;
		default:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			source.AppendExtensionData(value);
			break;
		}
		}
		if(value == null) {
			PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}private static void Write(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID value, ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID), value.GetType());
		// A null item list writes no field 1 entries at all, the same output an empty list gives.
		if(value.item!=null) {
		foreach(var item in value.item) {
			// Each element gets its own header with the length-delimited wire type; the elements
			// are not packed into one field.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// The writer opens a length-delimited sub-item for this element, and EndSubItem fills
			// in its length once the element's bytes are written.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
			// This resolves to the LeagueGiftItem overload, which writes the element's own fields
			// inside the sub-item.
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		}		int order = value.order;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// WriteInt32 encodes a negative order as a ten-byte varint, as the protobuf standard does
		// for signed 32-bit values, while small positive values take one byte.
		ProtoBuf.ProtoWriter.WriteInt32(order, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the gift-by-id message; fields 1 and 2 may arrive in any order, and field 2 repeated
	/// keeps only its last value.
	/// </summary>
	private static PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID Read(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
		switch (field)
		{
		case 1:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			var __value1 = value.item;
			if(__value1 == null) {
				__value1 = new System.Collections.Generic.List<PROTO_CORPS_LEAGUE.LeagueGiftItem>();
			}
			// Kept so the inner loop below only consumes further headers that are also field 1.
			var __key1 = source.FieldNumber;
			do {
				ProtoBuf.SubItemToken __token1 = ProtoBuf.ProtoReader.StartSubItem(source);
				// The null argument makes the LeagueGiftItem overload build a fresh element for
				// each entry on the wire.
				PROTO_CORPS_LEAGUE.LeagueGiftItem __item1 = Read((PROTO_CORPS_LEAGUE.LeagueGiftItem)null, source);
				ProtoBuf.ProtoReader.EndSubItem(__token1, source);
				__value1.Add(__item1);
			} while (source.TryReadFieldHeader(__key1));

			break;
		case 2:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			// The order is read as a signed varint, matching the WriteInt32 used when writing
			// field 2.
			int __value2 = source.ReadInt32();
			value.order = __value2;
			break;
		default:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			source.AppendExtensionData(value);
			break;
		}
		}
		if(value == null) {
			PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ID();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}private static void Write(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER value, ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER), value.GetType());
		if(value.item!=null) {
		foreach(var item in value.item) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		}		int rank = value.rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the gift-by-order message, the counterpart of the Write above; repeated field 1 is
	/// read as LeagueGiftItem sub-items and field 2 as a signed rank.
	/// </summary>
	private static PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER Read(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
		switch (field)
		{
		case 1:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			var __value1 = value.item;
			if(__value1 == null) {
				__value1 = new System.Collections.Generic.List<PROTO_CORPS_LEAGUE.LeagueGiftItem>();
			}
			// Consecutive field 1 headers are read in one pass; a field 1 entry that appears again
			// after field 2 re-enters this case and is read in a new pass.
			var __key1 = source.FieldNumber;
			do {
				ProtoBuf.SubItemToken __token1 = ProtoBuf.ProtoReader.StartSubItem(source);
				PROTO_CORPS_LEAGUE.LeagueGiftItem __item1 = Read((PROTO_CORPS_LEAGUE.LeagueGiftItem)null, source);
				ProtoBuf.ProtoReader.EndSubItem(__token1, source);
				__value1.Add(__item1);
			} while (source.TryReadFieldHeader(__key1));

			break;
		case 2:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			int __value2 = source.ReadInt32();
			value.rank = __value2;
			break;
		default:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			source.AppendExtensionData(value);
			break;
		}
		}
		if(value == null) {
			PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}private static void Write(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET value, ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET), value.GetType());
		uint rank_corps = value.rank_corps;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(rank_corps, dest);
		uint member_point = value.member_point;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(member_point, dest);
		// corps_point is the only signed field here, so it goes through WriteInt32 while the other
		// eight use WriteUInt32.
		int corps_point = value.corps_point;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(corps_point, dest);
		uint corps_gift_state = value.corps_gift_state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(corps_gift_state, dest);
		uint count = value.count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(count, dest);
		uint corps_state = value.corps_state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(corps_state, dest);
		uint rank_player = value.rank_player;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(rank_player, dest);
		uint stage = value.stage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(stage, dest);
		uint player_gift_state = value.player_gift_state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(player_gift_state, dest);
		// Extension data always comes after field 9 in the written bytes.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the can-get message, mapping fields 1 to 9 onto their members in whatever order they
	/// arrive; any other field number goes to extension data.
	/// </summary>
	private static PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET Read(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
		switch (field)
		{
		case 1:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			uint __value1 = source.ReadUInt32();
			value.rank_corps = __value1;
			break;
		case 2:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			uint __value2 = source.ReadUInt32();
			value.member_point = __value2;
			break;
		case 3:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			// Read back as signed so that a negative corps_point written with WriteInt32 returns
			// the same value.
			int __value3 = source.ReadInt32();
			value.corps_point = __value3;
			break;
		case 4:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			uint __value4 = source.ReadUInt32();
			value.corps_gift_state = __value4;
			break;
		case 5:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			uint __value5 = source.ReadUInt32();
			value.count = __value5;
			break;
		case 6:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			uint __value6 = source.ReadUInt32();
			value.corps_state = __value6;
			break;
		case 7:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			uint __value7 = source.ReadUInt32();
			value.rank_player = __value7;
			break;
		case 8:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			uint __value8 = source.ReadUInt32();
			value.stage = __value8;
			break;
		case 9:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			uint __value9 = source.ReadUInt32();
			value.player_gift_state = __value9;
			break;
		default:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			source.AppendExtensionData(value);
			break;
		}
		}
		// If the stream held no fields, all nine members keep the defaults the new instance gets
		// from its constructor.
		if(value == null) {
			PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_CAN_GET();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}private static void Write(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO value, ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO), value.GetType());
		if(value.corps!=null) {
		foreach(var item in value.corps) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
			// Resolves to the CorpsRankingInfo overload for each corps entry.
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		}		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the ranking-info message, collecting each field 1 sub-item through the
	/// CorpsRankingInfo Read overload.
	/// </summary>
	private static PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO Read(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
		switch (field)
		{
		case 1:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			var __value1 = value.corps;
			if(__value1 == null) {
				__value1 = new System.Collections.Generic.List<PROTO_CORPS_LEAGUE.CorpsRankingInfo>();
			}
			// Consecutive field 1 headers are read together by the do-while loop below.
			var __key1 = source.FieldNumber;
			do {
				ProtoBuf.SubItemToken __token1 = ProtoBuf.ProtoReader.StartSubItem(source);
				PROTO_CORPS_LEAGUE.CorpsRankingInfo __item1 = Read((PROTO_CORPS_LEAGUE.CorpsRankingInfo)null, source);
				ProtoBuf.ProtoReader.EndSubItem(__token1, source);
				__value1.Add(__item1);
			} while (source.TryReadFieldHeader(__key1));

			break;
		default:
			if(value == null) {
				PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO();
				ProtoBuf.ProtoReader.NoteObject(__newItem, source);
				value = __newItem;
			}
			source.AppendExtensionData(value);
			break;
		}
		}
		if(value == null) {
			PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO __newItem = new PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}private static void Write(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW value, ProtoBuf.ProtoWriter dest) {
		if(value.GetType() != typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW), value.GetType());
		uint rank = value.rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(rank, dest);
		uint member_point = value.member_point;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(member_point, dest);
		// As in the can-get message, corps_point is signed and uses WriteInt32, while the other
		// five fields are unsigned.
		int corps_point = value.corps_point;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(corps_point, dest);
		uint gift_state = value.gift_state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(gift_state, dest);
		uint count = value.count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(count, dest);
		uint corps_state = value.corps_state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(corps_state, dest);
		// Any fields kept from a previous read are appended after field 6.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

}
