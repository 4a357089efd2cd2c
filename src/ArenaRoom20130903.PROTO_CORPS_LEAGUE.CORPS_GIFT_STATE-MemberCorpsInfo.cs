/*
 * Maps corps-league enums and messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, through static Write and Read overloads picked by parameter type.
 * Each enum travels as a single varint in field 1, converted through explicit switches, and
 * unknown numbers or members throw. Message writers check for the exact type, emit each field's
 * header and then its value, and append any stored extension data at the end. Message readers loop
 * over field headers, create the target object the first time one is needed, and keep fields they
 * don't recognise as extension data so a later Write emits them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ArenaRoom20130903 : TypeModel
{
	// Deserialize type: PROTO_CORPS_LEAGUE.CORPS_CLT_CMD
	private static PROTO_CORPS_LEAGUE.CORPS_CLT_CMD Read(PROTO_CORPS_LEAGUE.CORPS_CLT_CMD value, ProtoReader reader)
	{
		// The value parameter is ignored; the enum is rebuilt only from the number on the wire,
		// and result keeps its default only when the throwing default branch is taken.
		PROTO_CORPS_LEAGUE.CORPS_CLT_CMD result = default(PROTO_CORPS_LEAGUE.CORPS_CLT_CMD);
		// The enum arrives as a plain varint read as Int32, so a negative number on the wire
		// reaches the switch as a negative int and falls to default.
		int num = reader.ReadInt32();
		switch (num)
		{
		// Any number outside 0 to 19, for example 20 or -1, goes to ThrowEnumException; the break
		// after it only closes the switch section.
		default:
			reader.ThrowEnumException(typeof(PROTO_CORPS_LEAGUE.CORPS_CLT_CMD), num);
			break;
		// Numbers 0 through 19 are contiguous and must stay in step with whatever writer produces
		// this enum, or a peer's command reads back as the wrong member.
		case 0:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_LIST_QRY;
			break;
		case 1:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_PROMOTAION_INFO_QRY;
			break;
		case 2:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_GIFT_RECV_EXE;
			break;
		case 3:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_STAGE_GIFT_RECV_EXE;
			break;
		case 4:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_RANKING_LIST_QRY;
			break;
		case 5:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_NEW_GIFT_INFO_QRY;
			break;
		case 6:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_CORPS_CHAMPION_LIST_QRY;
			break;
		case 7:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_LAST_WEEK_RANKING_LIST_QRY;
			break;
		case 8:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_CORPS_LEFT_IMAGE_LIST_QRY;
			break;
		case 9:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_VIEW_RANKING_RIGHT_IMAGE_QRY;
			break;
		case 10:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_ACCUMULATIVE_STAGE_QRY;
			break;
		case 11:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_MVP_QRY;
			break;
		case 12:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_MVP_LAST_WEEK_QRY;
			break;
		case 13:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_MVP_GIFT_FEEDBACK;
			break;
		case 14:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_MVP_TOP_TEN_QRY;
			break;
		case 15:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_MVP_LEFT_TOP;
			break;
		case 16:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_MVP_LEFT_BU;
			break;
		case 17:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_GIFT_REWARD_QRY;
			break;
		case 18:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_GIFT_REWARD_EXE;
			break;
		case 19:
			result = PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.LEAGUE_SELF_COUNT;
			break;
		}
		return result;
	}
	// Serialize type: PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE
	private static void Write(PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE value, ProtoWriter writer)
	{
		// The header for field 1 with varint wire type is written before the switch, so the header
		// is already in the stream when an unmapped value reaches ThrowEnumException.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		default:
			// Reached for any value that is not one of the four named members, such as an integer
			// cast to the enum.
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		// The wire numbers 0 to 3 here must match the Read overload below case for case, so a
		// value written and then read comes back as the same member.
		case PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE.NOT_COMPLETED:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE.NOT_GOT:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE.FINISH:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE.IN_ACTIVITY:
			ProtoWriter.WriteInt32(3, writer);
			break;
		}
	}
	// Deserialize type: PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE
	private static PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE Read(PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE value, ProtoReader reader)
	{
		// As with the command enum, the incoming value is ignored and only the number read decides
		// the result.
		PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE result = default(PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE);
		int num = reader.ReadInt32();
		switch (num)
		{
		default:
			// Numbers other than 0 to 3 throw, so a peer using a fifth state cannot be read by
			// this code.
			reader.ThrowEnumException(typeof(PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE), num);
			break;
		case 0:
			result = PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE.NOT_COMPLETED;
			break;
		case 1:
			result = PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE.NOT_GOT;
			break;
		case 2:
			result = PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE.FINISH;
			break;
		case 3:
			result = PROTO_CORPS_LEAGUE.CORPS_GIFT_STATE.IN_ACTIVITY;
			break;
		}
		return result;
	}
	// Serialize type: PROTO_CORPS_LEAGUE.CORPS_SVR_CMD
	private static void Write(PROTO_CORPS_LEAGUE.CORPS_SVR_CMD value, ProtoWriter writer)
	{
		// The server command list shares names and numbers 0 to 17 with the client command list,
		// but the two are separate enum types with separate mappings.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_LIST_QRY:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_PROMOTAION_INFO_QRY:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_GIFT_RECV_EXE:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_STAGE_GIFT_RECV_EXE:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_RANKING_LIST_QRY:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_NEW_GIFT_INFO_QRY:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_CORPS_CHAMPION_LIST_QRY:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_LAST_WEEK_RANKING_LIST_QRY:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_CORPS_LEFT_IMAGE_LIST_QRY:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_VIEW_RANKING_RIGHT_IMAGE_QRY:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_ACCUMULATIVE_STAGE_QRY:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_MVP_QRY:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_MVP_LAST_WEEK_QRY:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_MVP_GIFT_FEEDBACK:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_MVP_TOP_TEN_QRY:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_MVP_LEFT_TOP:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_MVP_LEFT_BU:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_GIFT_REWARD_QRY:
			ProtoWriter.WriteInt32(17, writer);
			break;
		// This member is written as 99, not 18, so the numbers 18 to 98 are unused in this enum
		// and Read maps only 99 back to it.
		case PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.CORPS_GIFT_REWARD_EXE:
			ProtoWriter.WriteInt32(99, writer);
			break;
		}
	}
	// Deserialize type: PROTO_CORPS_LEAGUE.CORPS_SVR_CMD
	private static PROTO_CORPS_LEAGUE.CORPS_SVR_CMD Read(PROTO_CORPS_LEAGUE.CORPS_SVR_CMD value, ProtoReader reader)
	{
		PROTO_CORPS_LEAGUE.CORPS_SVR_CMD result = default(PROTO_CORPS_LEAGUE.CORPS_SVR_CMD);
		int num = reader.ReadInt32();
		switch (num)
		{
		default:
			// A value of 18 or 19, which the client command Read accepts, throws here because this
			// switch stops at 17 and then jumps to 99.
			reader.ThrowEnumException(typeof(PROTO_CORPS_LEAGUE.CORPS_SVR_CMD), num);
			break;
		case 0:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_LIST_QRY;
			break;
		case 1:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_PROMOTAION_INFO_QRY;
			break;
		case 2:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_GIFT_RECV_EXE;
			break;
		case 3:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_STAGE_GIFT_RECV_EXE;
			break;
		case 4:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_RANKING_LIST_QRY;
			break;
		case 5:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_NEW_GIFT_INFO_QRY;
			break;
		case 6:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_CORPS_CHAMPION_LIST_QRY;
			break;
		case 7:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_LAST_WEEK_RANKING_LIST_QRY;
			break;
		case 8:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_CORPS_LEFT_IMAGE_LIST_QRY;
			break;
		case 9:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_VIEW_RANKING_RIGHT_IMAGE_QRY;
			break;
		case 10:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_ACCUMULATIVE_STAGE_QRY;
			break;
		case 11:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_MVP_QRY;
			break;
		case 12:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_MVP_LAST_WEEK_QRY;
			break;
		case 13:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_MVP_GIFT_FEEDBACK;
			break;
		case 14:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_MVP_TOP_TEN_QRY;
			break;
		case 15:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_MVP_LEFT_TOP;
			break;
		case 16:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_MVP_LEFT_BU;
			break;
		case 17:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.LEAGUE_GIFT_REWARD_QRY;
			break;
		// The only case past 17; it must stay equal to the 99 used by Write so the member survives
		// a write and read.
		case 99:
			result = PROTO_CORPS_LEAGUE.CORPS_SVR_CMD.CORPS_GIFT_REWARD_EXE;
			break;
		}
		return result;
	}
	// Serialize type: PROTO_CORPS_LEAGUE.CorpsRankingInfo
	private static void Write(PROTO_CORPS_LEAGUE.CorpsRankingInfo value, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass instance throws instead of being written as
		// its base and losing its own fields.
		if (value.GetType() != typeof(PROTO_CORPS_LEAGUE.CorpsRankingInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS_LEAGUE.CorpsRankingInfo), value.GetType());
		}
		// A null id is skipped and no field 1 is written, while an empty string is still written
		// as a zero-length field, so a reader can tell the two apart.
		string iD = value.id;
		if (iD != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(iD, writer);
		}
		string name = value.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		// Point is a signed int32 written as a varint, so a negative value such as -1 costs ten
		// bytes on the wire rather than one.
		int point = value.point;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(point, writer);
		// The unsigned fields are written even when zero; for example rank 0 emits header byte
		// 0x30, from field 6 shifted left three bits with wire type 0, followed by 0x00.
		uint number = value.number;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(number, writer);
		uint number_ceil = value.number_ceil;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(number_ceil, writer);
		uint rank = value.rank;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(rank, writer);
		// Extension data goes last, after the known fields 1 to 6, so unknown fields kept by Read
		// are sent on again.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	// Deserialize type: PROTO_CORPS_LEAGUE.CorpsRankingInfo
	private static PROTO_CORPS_LEAGUE.CorpsRankingInfo Read(PROTO_CORPS_LEAGUE.CorpsRankingInfo value, ProtoReader reader)
	{
		// Read merges into the passed value when one is given, and otherwise builds a new instance
		// from the stream.
		int fieldNumber;
		// ReadFieldHeader returns a positive field number per field and 0 at the end of the
		// message, which ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created lazily on the first field so that a caller-supplied
				// object is filled in place instead of replaced.
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.CorpsRankingInfo();
					// The new instance is registered with the reader right after creation, before
					// any field is stored into it.
					ProtoReader.NoteObject(value, reader);
				}
				string id = reader.ReadString();
				// A null string from the reader leaves the existing id untouched, so merging into
				// an object keeps its earlier value.
				if (id != null)
				{
					value.id = id;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.CorpsRankingInfo();
					ProtoReader.NoteObject(value, reader);
				}
				string name = reader.ReadString();
				if (name != null)
				{
					value.name = name;
				}
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.CorpsRankingInfo();
					ProtoReader.NoteObject(value, reader);
				}
				// A repeated field number simply overwrites, so when field 3 appears twice the
				// later point wins.
				value.point = reader.ReadInt32();
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.CorpsRankingInfo();
					ProtoReader.NoteObject(value, reader);
				}
				value.number = reader.ReadUInt32();
				continue;
			}
			case 5:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.CorpsRankingInfo();
					ProtoReader.NoteObject(value, reader);
				}
				value.number_ceil = reader.ReadUInt32();
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.CorpsRankingInfo();
					ProtoReader.NoteObject(value, reader);
				}
				value.rank = reader.ReadUInt32();
				continue;
			}
			// Any field number not in 1 to 6 is stored as extension data on the object instead of
			// being dropped or raising an error.
			default:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.CorpsRankingInfo();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				continue;
			}
			}
		}
		// An empty message still yields a new instance with default fields, so callers get an
		// object and not null.
		if (value == null)
		{
			value = new PROTO_CORPS_LEAGUE.CorpsRankingInfo();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	// Serialize type: PROTO_CORPS_LEAGUE.LeagueGiftItem
	private static void Write(PROTO_CORPS_LEAGUE.LeagueGiftItem value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PROTO_CORPS_LEAGUE.LeagueGiftItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS_LEAGUE.LeagueGiftItem), value.GetType());
		}
		// For id 5 and number 3 the output is 08 05 10 03: header 0x08 is field 1 with wire type
		// 0, and 0x10 is field 2.
		uint id = value.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(id, writer);
		uint number = value.number;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(number, writer);
		// Stored unknown fields from an earlier Read are written after fields 1 and 2.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	// Deserialize type: PROTO_CORPS_LEAGUE.LeagueGiftItem
	private static PROTO_CORPS_LEAGUE.LeagueGiftItem Read(PROTO_CORPS_LEAGUE.LeagueGiftItem value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.LeagueGiftItem();
					ProtoReader.NoteObject(value, reader);
				}
				// Fields may arrive in any order; each case sets only its own member and leaves
				// the other at its current value.
				value.id = reader.ReadUInt32();
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.LeagueGiftItem();
					ProtoReader.NoteObject(value, reader);
				}
				value.number = reader.ReadUInt32();
				continue;
			}
			default:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.LeagueGiftItem();
					ProtoReader.NoteObject(value, reader);
				}
				// Fields other than 1 and 2 are kept as extension data, so a message with more
				// fields still reads without error.
				reader.AppendExtensionData(value);
				continue;
			}
			}
		}
		// With no fields at all, id and number keep whatever defaults the constructor gives.
		if (value == null)
		{
			value = new PROTO_CORPS_LEAGUE.LeagueGiftItem();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	// Serialize type: PROTO_CORPS_LEAGUE.LeagueStageInfo
	private static void Write(PROTO_CORPS_LEAGUE.LeagueStageInfo value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PROTO_CORPS_LEAGUE.LeagueStageInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS_LEAGUE.LeagueStageInfo), value.GetType());
		}
		// Order is written as unsigned and point as signed, and Read must use the matching
		// ReadUInt32 and ReadInt32 for each field number.
		uint order = value.order;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(order, writer);
		// A negative point is valid here and is encoded as a ten-byte varint.
		int point = value.point;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(point, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	// Deserialize type: PROTO_CORPS_LEAGUE.LeagueStageInfo
	private static PROTO_CORPS_LEAGUE.LeagueStageInfo Read(PROTO_CORPS_LEAGUE.LeagueStageInfo value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.LeagueStageInfo();
					ProtoReader.NoteObject(value, reader);
				}
				value.order = reader.ReadUInt32();
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.LeagueStageInfo();
					ProtoReader.NoteObject(value, reader);
				}
				// Reading point with ReadInt32 restores negative values that Write produced with
				// WriteInt32.
				value.point = reader.ReadInt32();
				continue;
			}
			default:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.LeagueStageInfo();
					ProtoReader.NoteObject(value, reader);
				}
				// Unrecognised fields are stored on the object and written back by the Write
				// overload above.
				reader.AppendExtensionData(value);
				continue;
			}
			}
		}
		if (value == null)
		{
			value = new PROTO_CORPS_LEAGUE.LeagueStageInfo();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	// Serialize type: PROTO_CORPS_LEAGUE.MemberCorpsInfo
	private static void Write(PROTO_CORPS_LEAGUE.MemberCorpsInfo value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PROTO_CORPS_LEAGUE.MemberCorpsInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS_LEAGUE.MemberCorpsInfo), value.GetType());
		}
		// As in the ranking writer, null strings are left out entirely and only present strings
		// produce fields 1 and 2.
		string iD = value.id;
		if (iD != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(iD, writer);
		}
		string name = value.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		// Fields 3 to 11 are always written, including zeros, so each message carries all nine
		// numeric fields after the optional strings.
		uint level = value.level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(level, writer);
		uint rd_level = value.rd_level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(rd_level, writer);
		// Point is the single signed numeric field in this message; the other numeric fields use
		// unsigned encoding.
		int point = value.point;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(point, writer);
		uint corps_level = value.corps_level;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(corps_level, writer);
		uint vip_level = value.vip_level;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(vip_level, writer);
		uint player_state = value.player_state;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(player_state, writer);
		uint league_state = value.league_state;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(league_state, writer);
		uint stage = value.stage;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(stage, writer);
		uint stage_order = value.stage_order;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(stage_order, writer);
		// Extension data follows field 11 and carries fields this code does not name.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	// Deserialize type: PROTO_CORPS_LEAGUE.MemberCorpsInfo
	private static PROTO_CORPS_LEAGUE.MemberCorpsInfo Read(PROTO_CORPS_LEAGUE.MemberCorpsInfo value, ProtoReader reader)
	{
		int fieldNumber;
		// The loop accepts the eleven known fields in any order and stops at the zero header that
		// marks the end.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
					ProtoReader.NoteObject(value, reader);
				}
				// A null string read leaves the current id in place instead of clearing it.
				string id = reader.ReadString();
				if (id != null)
				{
					value.id = id;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
					ProtoReader.NoteObject(value, reader);
				}
				string name = reader.ReadString();
				if (name != null)
				{
					value.name = name;
				}
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
					ProtoReader.NoteObject(value, reader);
				}
				value.level = reader.ReadUInt32();
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
					ProtoReader.NoteObject(value, reader);
				}
				value.rd_level = reader.ReadUInt32();
				continue;
			}
			case 5:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
					ProtoReader.NoteObject(value, reader);
				}
				// Point must be read as Int32 to match the signed write; reading it as unsigned
				// would change negative values.
				value.point = reader.ReadInt32();
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
					ProtoReader.NoteObject(value, reader);
				}
				value.corps_level = reader.ReadUInt32();
				continue;
			}
			case 7:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
					ProtoReader.NoteObject(value, reader);
				}
				value.vip_level = reader.ReadUInt32();
				continue;
			}
			case 8:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
					ProtoReader.NoteObject(value, reader);
				}
				value.player_state = reader.ReadUInt32();
				continue;
			}
			case 9:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
					ProtoReader.NoteObject(value, reader);
				}
				value.league_state = reader.ReadUInt32();
				continue;
			}
			case 10:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
					ProtoReader.NoteObject(value, reader);
				}
				value.stage = reader.ReadUInt32();
				continue;
			}
			case 11:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
					ProtoReader.NoteObject(value, reader);
				}
				// Field 11 is the last known number; any higher number falls through to default
				// and becomes extension data.
				value.stage_order = reader.ReadUInt32();
				continue;
			}
			default:
			{
				if (value == null)
				{
					value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				continue;
			}
			}
		}
		// A message with no fields gives back a freshly registered default instance instead of
		// null.
		if (value == null)
		{
			value = new PROTO_CORPS_LEAGUE.MemberCorpsInfo();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
}
