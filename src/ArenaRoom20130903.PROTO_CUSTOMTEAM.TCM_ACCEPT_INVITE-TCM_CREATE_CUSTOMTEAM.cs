/*
 * Converts custom-team protocol values to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader. Enum overloads translate between enum members and fixed wire
 * integers, and message overloads handle a member record and several small client messages.
 * Writers emit each field header and then its value, skip null strings, always emit uint fields
 * and finish by re-emitting stored unknown fields. Readers loop over field headers until the
 * reader reports none left, create the target object on the first field seen, keep unrecognised
 * fields as extension data, and return an empty instance for an empty message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO_CUSTOMTEAM;

public sealed partial class ArenaRoom20130903 : TypeModel
{
	/// <summary>
	/// Emits field 1 as a varint whose number is chosen by the explicit chain below, not by the
	/// enum's own numeric value; for example CM_PVP_DEATH goes out as 2. Because the header is
	/// written before the value is matched, an unmatched value reaches ThrowEnumException with the
	/// header already in dest.
	/// </summary>
	private static void Write(CUSTOMTEAM_MODE value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == CUSTOMTEAM_MODE.CM_PVP_SURVIVAL)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (value == CUSTOMTEAM_MODE.CM_PVP_STAGE)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == CUSTOMTEAM_MODE.CM_PVP_DEATH)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (value == CUSTOMTEAM_MODE.CM_PVP_FLAG)
		{
			ProtoWriter.WriteInt32(3, dest);
			return;
		}
		// Reached only when the value matches none of the four members above.
		ProtoWriter.ThrowEnumException(dest, value);
	}

	/// <summary>
	/// The value argument is never read; it only selects this overload. The varint is read as an
	/// int, and only wire numbers 0 to 3 map to a member, so 2 becomes CM_PVP_DEATH and 4 or -1
	/// goes to ThrowEnumException.
	/// </summary>
	private static CUSTOMTEAM_MODE Read(CUSTOMTEAM_MODE value, ProtoReader source)
	{
		CUSTOMTEAM_MODE result = default(CUSTOMTEAM_MODE);
		int wireValue = source.ReadInt32();
		switch (wireValue)
		{
		case 0:
			result = CUSTOMTEAM_MODE.CM_PVP_SURVIVAL;
			break;
		case 1:
			result = CUSTOMTEAM_MODE.CM_PVP_STAGE;
			break;
		case 2:
			result = CUSTOMTEAM_MODE.CM_PVP_DEATH;
			break;
		case 3:
			result = CUSTOMTEAM_MODE.CM_PVP_FLAG;
			break;
		default:
			source.ThrowEnumException(typeof(CUSTOMTEAM_MODE), wireValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// Client commands are numbered from 1, so a wire 0 is rejected like any other number outside 1
	/// to 14. For example, wire 9 yields CLTC_READ_CUSTOMTEAM_LIST and wire 15 goes to
	/// ThrowEnumException.
	/// </summary>
	private static CUSTOMTEAM_CLT_CMD Read(CUSTOMTEAM_CLT_CMD value, ProtoReader source)
	{
		CUSTOMTEAM_CLT_CMD result = default(CUSTOMTEAM_CLT_CMD);
		int wireValue = source.ReadInt32();
		switch (wireValue)
		{
		case 1:
			result = CUSTOMTEAM_CLT_CMD.CLTC_CREATE_CUSTOMTEAM;
			break;
		case 2:
			result = CUSTOMTEAM_CLT_CMD.CLTC_EXIT_CUSTOMTEAM;
			break;
		case 3:
			result = CUSTOMTEAM_CLT_CMD.CLTC_INVITE;
			break;
		case 4:
			result = CUSTOMTEAM_CLT_CMD.CLTC_KICK_OUT;
			break;
		case 5:
			result = CUSTOMTEAM_CLT_CMD.CLTC_CHANGE_READY;
			break;
		case 6:
			result = CUSTOMTEAM_CLT_CMD.CLTC_READ_INVITE;
			break;
		case 7:
			result = CUSTOMTEAM_CLT_CMD.CLTC_FORTE;
			break;
		case 8:
			result = CUSTOMTEAM_CLT_CMD.CLTC_CHANGE_TANK;
			break;
		case 9:
			result = CUSTOMTEAM_CLT_CMD.CLTC_READ_CUSTOMTEAM_LIST;
			break;
		case 10:
			result = CUSTOMTEAM_CLT_CMD.CLTC_STOP_CREATE_CUSTOMTEAM;
			break;
		case 11:
			result = CUSTOMTEAM_CLT_CMD.CLTC_CHANGE_MODE;
			break;
		case 12:
			result = CUSTOMTEAM_CLT_CMD.CLTC_CHANGE_MAXNUM;
			break;
		case 13:
			result = CUSTOMTEAM_CLT_CMD.CLTC_AUTO_MATCHING;
			break;
		case 14:
			result = CUSTOMTEAM_CLT_CMD.CLTC_CHAT;
			break;
		default:
			source.ThrowEnumException(typeof(CUSTOMTEAM_CLT_CMD), wireValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// Server commands are numbered 1 to 13 in their own order, which does not follow the client
	/// list: SC_READ_INVITE is 3, SC_CHANGE_READY is 4 and SC_KICK_OUT is 5, whereas on the client
	/// side kick out is 4 and change ready is 5. A server number therefore cannot be reused as a
	/// client number.
	/// </summary>
	private static void Write(CUSTOMTEAM_SVR_CMD value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == CUSTOMTEAM_SVR_CMD.SC_CREATE_CUSTOMTEAM)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (value == CUSTOMTEAM_SVR_CMD.SC_EXIT_CUSTOMTEAM)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		if (value == CUSTOMTEAM_SVR_CMD.SC_READ_INVITE)
		{
			ProtoWriter.WriteInt32(3, dest);
			return;
		}
		if (value == CUSTOMTEAM_SVR_CMD.SC_CHANGE_READY)
		{
			ProtoWriter.WriteInt32(4, dest);
			return;
		}
		if (value == CUSTOMTEAM_SVR_CMD.SC_KICK_OUT)
		{
			ProtoWriter.WriteInt32(5, dest);
			return;
		}
		if (value == CUSTOMTEAM_SVR_CMD.SC_ACCEPT_INVITE)
		{
			ProtoWriter.WriteInt32(6, dest);
			return;
		}
		if (value == CUSTOMTEAM_SVR_CMD.SC_REJECT_INVITE)
		{
			ProtoWriter.WriteInt32(7, dest);
			return;
		}
		if (value == CUSTOMTEAM_SVR_CMD.SC_TOO_NUM)
		{
			ProtoWriter.WriteInt32(8, dest);
			return;
		}
		if (value == CUSTOMTEAM_SVR_CMD.SC_CHANGE_TANK)
		{
			ProtoWriter.WriteInt32(9, dest);
			return;
		}
		if (value == CUSTOMTEAM_SVR_CMD.SC_READ_CUSTOMTEAM_LIST)
		{
			ProtoWriter.WriteInt32(10, dest);
			return;
		}
		if (value == CUSTOMTEAM_SVR_CMD.SC_STOP_CREATE_CUSTOMTEAM)
		{
			ProtoWriter.WriteInt32(11, dest);
			return;
		}
		if (value == CUSTOMTEAM_SVR_CMD.SC_CHANGE_MODE)
		{
			ProtoWriter.WriteInt32(12, dest);
			return;
		}
		if (value == CUSTOMTEAM_SVR_CMD.SC_CHANGE_MAXNUM)
		{
			ProtoWriter.WriteInt32(13, dest);
			return;
		}
		// Reached for any value outside the thirteen members matched above, after field 1's header
		// has been written.
		ProtoWriter.ThrowEnumException(dest, value);
	}

	/// <summary>
	/// Mirrors the server Write table, so a change to one table must be made in the other or values
	/// will not round-trip. Wire 0 and anything above 13 go to ThrowEnumException.
	/// </summary>
	private static CUSTOMTEAM_SVR_CMD Read(CUSTOMTEAM_SVR_CMD value, ProtoReader source)
	{
		CUSTOMTEAM_SVR_CMD result = default(CUSTOMTEAM_SVR_CMD);
		int wireValue = source.ReadInt32();
		switch (wireValue)
		{
		case 1:
			result = CUSTOMTEAM_SVR_CMD.SC_CREATE_CUSTOMTEAM;
			break;
		case 2:
			result = CUSTOMTEAM_SVR_CMD.SC_EXIT_CUSTOMTEAM;
			break;
		case 3:
			result = CUSTOMTEAM_SVR_CMD.SC_READ_INVITE;
			break;
		case 4:
			result = CUSTOMTEAM_SVR_CMD.SC_CHANGE_READY;
			break;
		case 5:
			result = CUSTOMTEAM_SVR_CMD.SC_KICK_OUT;
			break;
		case 6:
			result = CUSTOMTEAM_SVR_CMD.SC_ACCEPT_INVITE;
			break;
		case 7:
			result = CUSTOMTEAM_SVR_CMD.SC_REJECT_INVITE;
			break;
		case 8:
			result = CUSTOMTEAM_SVR_CMD.SC_TOO_NUM;
			break;
		case 9:
			result = CUSTOMTEAM_SVR_CMD.SC_CHANGE_TANK;
			break;
		case 10:
			result = CUSTOMTEAM_SVR_CMD.SC_READ_CUSTOMTEAM_LIST;
			break;
		case 11:
			result = CUSTOMTEAM_SVR_CMD.SC_STOP_CREATE_CUSTOMTEAM;
			break;
		case 12:
			result = CUSTOMTEAM_SVR_CMD.SC_CHANGE_MODE;
			break;
		case 13:
			result = CUSTOMTEAM_SVR_CMD.SC_CHANGE_MAXNUM;
			break;
		default:
			source.ThrowEnumException(typeof(CUSTOMTEAM_SVR_CMD), wireValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes the nine member fields in field-number order 1 to 9. The two strings, PlayerID and
	/// PlayerName, are skipped when null, while the seven uint fields are written even when zero,
	/// so a Ready of 0 still reaches the stream.
	/// </summary>
	private static void Write(MENBER value, ProtoWriter dest)
	{
		// Only the exact type is accepted; an instance of a derived type is rejected before any
		// field is written.
		if (value.GetType() != typeof(MENBER))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MENBER), value.GetType());
		}
		string pi_PlayerID = value.PlayerID;
		if (pi_PlayerID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(pi_PlayerID, dest);
		}
		uint pi_Captain = value.Captain;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(pi_Captain, dest);
		uint pi_MilitaryRank = value.MilitaryRank;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(pi_MilitaryRank, dest);
		string pi_PlayerName = value.PlayerName;
		if (pi_PlayerName != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(pi_PlayerName, dest);
		}
		uint pi_Vip = value.Vip;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(pi_Vip, dest);
		uint pi_developlevel = value.developlevel;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(pi_developlevel, dest);
		uint pi_Tank = value.Tank;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(pi_Tank, dest);
		uint pi_Ready = value.Ready;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(pi_Ready, dest);
		uint pi_Pos = value.Pos;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(pi_Pos, dest);
		// Re-emits fields that an earlier Read kept as unknown, so they survive a read-then-write
		// round trip.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Fills the instance passed in, or one it creates, field by field until ReadFieldHeader
	/// returns 0 or less at the end of the message. When a field number repeats, the later value
	/// overwrites the earlier one; for example, field 8 read as 1 and then as 0 leaves Ready at 0.
	/// </summary>
	private static MENBER Read(MENBER value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created only on the first field. NoteObject registers it with
				// the reader before any value is stored. The same block appears in every case so
				// that whichever field comes first creates it.
				if (value == null)
				{
					MENBER created = new MENBER();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string text = source.ReadString();
				// A null string leaves any PlayerID already on a caller-supplied instance
				// unchanged instead of clearing it.
				if (text != null)
				{
					value.PlayerID = text;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					MENBER created = new MENBER();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				uint number = source.ReadUInt32();
				value.Captain = number;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					MENBER created = new MENBER();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				uint number = source.ReadUInt32();
				value.MilitaryRank = number;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					MENBER created = new MENBER();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.PlayerName = text;
				}
				break;
			}
			case 5:
			{
				if (value == null)
				{
					MENBER created = new MENBER();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				uint number = source.ReadUInt32();
				value.Vip = number;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					MENBER created = new MENBER();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				uint number = source.ReadUInt32();
				value.developlevel = number;
				break;
			}
			case 7:
			{
				if (value == null)
				{
					MENBER created = new MENBER();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				uint number = source.ReadUInt32();
				value.Tank = number;
				break;
			}
			case 8:
			{
				if (value == null)
				{
					MENBER created = new MENBER();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				uint number = source.ReadUInt32();
				value.Ready = number;
				break;
			}
			case 9:
			{
				if (value == null)
				{
					MENBER created = new MENBER();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				uint number = source.ReadUInt32();
				value.Pos = number;
				break;
			}
			// Any field number outside 1 to 9, such as 10, is stored as extension data on the
			// instance rather than dropped, and Write emits it again later.
			default:
				if (value == null)
				{
					MENBER unknownHolder = new MENBER();
					ProtoReader.NoteObject(unknownHolder, source);
					value = unknownHolder;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// An empty message still yields a new registered instance, so callers never get null back.
		if (value == null)
		{
			MENBER empty = new MENBER();
			ProtoReader.NoteObject(empty, source);
			value = empty;
		}
		return value;
	}

	/// <summary>
	/// Both fields here are optional strings: whoID as field 1 and Tank as field 2. This Tank is a
	/// string, unlike the uint Tank of the member record, so the two fields are not interchangeable
	/// on the wire.
	/// </summary>
	private static void Write(TCM_ACCEPT_INVITE value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(TCM_ACCEPT_INVITE))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TCM_ACCEPT_INVITE), value.GetType());
		}
		string pi_whoID = value.whoID;
		if (pi_whoID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(pi_whoID, dest);
		}
		string pi_Tank = value.Tank;
		if (pi_Tank != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(pi_Tank, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Follows the same pattern as the member reader. A null string does not overwrite an existing
	/// value, unknown field numbers go to extension data, and an empty message returns a fresh
	/// instance.
	/// </summary>
	private static TCM_ACCEPT_INVITE Read(TCM_ACCEPT_INVITE value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					TCM_ACCEPT_INVITE created = new TCM_ACCEPT_INVITE();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.whoID = text;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					TCM_ACCEPT_INVITE created = new TCM_ACCEPT_INVITE();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.Tank = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					TCM_ACCEPT_INVITE unknownHolder = new TCM_ACCEPT_INVITE();
					ProtoReader.NoteObject(unknownHolder, source);
					value = unknownHolder;
				}
				// Keeps, for example, a field 3 sent by a newer peer so that a later Write passes
				// it on.
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			TCM_ACCEPT_INVITE empty = new TCM_ACCEPT_INVITE();
			ProtoReader.NoteObject(empty, source);
			value = empty;
		}
		return value;
	}

	/// <summary>
	/// maxNum is written as field 1 on every call, so a value of 0 is sent explicitly rather than
	/// omitted.
	/// </summary>
	private static void Write(TCM_CHANGE_MAXNUM value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(TCM_CHANGE_MAXNUM))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TCM_CHANGE_MAXNUM), value.GetType());
		}
		uint pi_maxNum = value.maxNum;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(pi_maxNum, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads field 1 as an unsigned varint into maxNum. No range check is made here, so any uint is
	/// accepted.
	/// </summary>
	private static TCM_CHANGE_MAXNUM Read(TCM_CHANGE_MAXNUM value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					TCM_CHANGE_MAXNUM created = new TCM_CHANGE_MAXNUM();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				uint number = source.ReadUInt32();
				value.maxNum = number;
				break;
			}
			default:
				if (value == null)
				{
					TCM_CHANGE_MAXNUM unknownHolder = new TCM_CHANGE_MAXNUM();
					ProtoReader.NoteObject(unknownHolder, source);
					value = unknownHolder;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			TCM_CHANGE_MAXNUM empty = new TCM_CHANGE_MAXNUM();
			ProtoReader.NoteObject(empty, source);
			value = empty;
		}
		return value;
	}

	/// <summary>
	/// mode here is a plain uint written straight to field 1, not passed through the
	/// CUSTOMTEAM_MODE mapping. A number such as 7 is sent without the enum check that the enum
	/// writer applies.
	/// </summary>
	private static void Write(TCM_CHANGE_MODE value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(TCM_CHANGE_MODE))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TCM_CHANGE_MODE), value.GetType());
		}
		uint pi_mode = value.mode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(pi_mode, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Copies the raw uint without checking it against the four mode numbers, so values outside 0
	/// to 3 are accepted here.
	/// </summary>
	private static TCM_CHANGE_MODE Read(TCM_CHANGE_MODE value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					TCM_CHANGE_MODE created = new TCM_CHANGE_MODE();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				uint number = source.ReadUInt32();
				value.mode = number;
				break;
			}
			default:
				if (value == null)
				{
					TCM_CHANGE_MODE unknownHolder = new TCM_CHANGE_MODE();
					ProtoReader.NoteObject(unknownHolder, source);
					value = unknownHolder;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			TCM_CHANGE_MODE empty = new TCM_CHANGE_MODE();
			ProtoReader.NoteObject(empty, source);
			value = empty;
		}
		return value;
	}

	/// <summary>
	/// Tank is field 1 and is left out entirely when null, so the reader then sees no field 1 at
	/// all.
	/// </summary>
	private static void Write(TCM_CHANGE_TANK value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(TCM_CHANGE_TANK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TCM_CHANGE_TANK), value.GetType());
		}
		string pi_Tank = value.Tank;
		if (pi_Tank != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(pi_Tank, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// With no field 1 present, the returned instance keeps whatever Tank its constructor gave it.
	/// </summary>
	private static TCM_CHANGE_TANK Read(TCM_CHANGE_TANK value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					TCM_CHANGE_TANK created = new TCM_CHANGE_TANK();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.Tank = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					TCM_CHANGE_TANK unknownHolder = new TCM_CHANGE_TANK();
					ProtoReader.NoteObject(unknownHolder, source);
					value = unknownHolder;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			TCM_CHANGE_TANK empty = new TCM_CHANGE_TANK();
			ProtoReader.NoteObject(empty, source);
			value = empty;
		}
		return value;
	}

	/// <summary>
	/// chatText is written as field 1 only when non-null. An empty string is not null, so it is
	/// still written, with a zero length.
	/// </summary>
	private static void Write(TCM_CHAT value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(TCM_CHAT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TCM_CHAT), value.GetType());
		}
		string pi_chatText = value.chatText;
		if (pi_chatText != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(pi_chatText, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Mirrors the chat writer. Repeated field 1 entries keep only the last non-null text.
	/// </summary>
	private static TCM_CHAT Read(TCM_CHAT value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					TCM_CHAT created = new TCM_CHAT();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.chatText = text;
				}
				break;
			}
			default:
				if (value == null)
				{
					TCM_CHAT unknownHolder = new TCM_CHAT();
					ProtoReader.NoteObject(unknownHolder, source);
					value = unknownHolder;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// Holds when the message has no fields at all, such as a chat message whose text was null
		// when written.
		if (value == null)
		{
			TCM_CHAT empty = new TCM_CHAT();
			ProtoReader.NoteObject(empty, source);
			value = empty;
		}
		return value;
	}

	/// <summary>
	/// mode and maxNum are always written as fields 1 and 2, even when zero, while Tank goes out as
	/// field 3 only when non-null. As in the mode-change message, mode is a raw uint and is not
	/// checked against the mode enum.
	/// </summary>
	private static void Write(TCM_CREATE_CUSTOMTEAM value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(TCM_CREATE_CUSTOMTEAM))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TCM_CREATE_CUSTOMTEAM), value.GetType());
		}
		uint pi_mode = value.mode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(pi_mode, dest);
		uint pi_maxNum = value.maxNum;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(pi_maxNum, dest);
		string pi_Tank = value.Tank;
		if (pi_Tank != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(pi_Tank, dest);
		}
		// Appends stored unknown fields after field 3, so they come last in the output.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
