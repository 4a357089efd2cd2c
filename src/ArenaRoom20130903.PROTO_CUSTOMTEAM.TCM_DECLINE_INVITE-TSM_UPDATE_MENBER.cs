/*
 * Converts the custom-team messages of PROTO_CUSTOMTEAM to and from protocol buffer wire format,
 * using static Write and Read overloads on ArenaRoom20130903. Each Write rejects subclasses and
 * emits its known fields in ascending field-number order. It skips null strings and lists but
 * always writes unsigned integers, then re-emits any unknown fields kept from an earlier read.
 * Each Read loops over field headers until none remain, creates its target only when passed null,
 * and stores unrecognised fields as extension data. Nested MENBER values go through the MENBER
 * overloads between a paired StartSubItem and EndSubItem.
 */
using System.Collections.Generic;

public sealed partial class ArenaRoom20130903 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills obj from the current message, or a new instance when obj is null, so a caller can
	/// merge wire data into an existing object. Fields 1 and 2 are unsigned varints; field 3 is a
	/// string assigned to Tank.
	/// </summary>
	private static PROTO_CUSTOMTEAM.TCM_CREATE_CUSTOMTEAM Read(PROTO_CUSTOMTEAM.TCM_CREATE_CUSTOMTEAM obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
		// the loop; any positive value is a field number to dispatch on.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					// The instance is created lazily on the first field and registered with the
					// reader through NoteObject, so a caller-supplied obj is never replaced.
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_CREATE_CUSTOMTEAM(), reader);
				}
				uint value = reader.ReadUInt32();
				// If field 1 appears twice, the later value overwrites the earlier one, so the
				// last occurrence on the wire wins.
				obj.mode = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_CREATE_CUSTOMTEAM(), reader);
				}
				uint value = reader.ReadUInt32();
				obj.maxNum = value;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_CREATE_CUSTOMTEAM(), reader);
				}
				string text = reader.ReadString();
				// A null read leaves any existing Tank untouched rather than clearing it.
				if (text != null)
				{
					obj.Tank = text;
				}
				break;
			}
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_CREATE_CUSTOMTEAM(), reader);
				}
				// Unknown field numbers are stored on obj as extension data rather than dropped; a
				// Write for this type would emit them again through
				// ProtoWriter.AppendExtensionData.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// With empty input no header is read, so the object is created here instead; this is why
		// the method never returns null.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_CREATE_CUSTOMTEAM(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes whoID as field 1, length-delimited. When whoID is null, the message carries only
	/// stored extension data and may be empty.
	/// </summary>
	private static void Write(PROTO_CUSTOMTEAM.TCM_DECLINE_INVITE obj, ProtoBuf.ProtoWriter writer)
	{
		// This is an exact type check: a subclass instance throws, because this writer knows only
		// the declared type's fields and would otherwise lose the rest.
		if (obj.GetType() != typeof(PROTO_CUSTOMTEAM.TCM_DECLINE_INVITE))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMTEAM.TCM_DECLINE_INVITE), obj.GetType());
		}
		string whoID = obj.whoID;
		if (whoID != null)
		{
			// The header byte is (1 << 3) | 2 = 0x0A, which is field number 1 shifted left three
			// bits combined with the length-delimited wire type.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(whoID, writer);
		}
		// Extension data is written after the known fields, so unknown fields captured on read
		// survive a round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads whoID from field 1 and sends every other field number to extension data; both branches
	/// create obj lazily in the same way.
	/// </summary>
	private static PROTO_CUSTOMTEAM.TCM_DECLINE_INVITE Read(PROTO_CUSTOMTEAM.TCM_DECLINE_INVITE obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_DECLINE_INVITE(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_DECLINE_INVITE(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.whoID = text;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_DECLINE_INVITE(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Same shape as the decline writer, with menberID as the only known field. A null menberID is
	/// left off the wire rather than written as an empty string.
	/// </summary>
	private static void Write(PROTO_CUSTOMTEAM.TCM_EXPEL_MENBER obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO_CUSTOMTEAM.TCM_EXPEL_MENBER))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMTEAM.TCM_EXPEL_MENBER), obj.GetType());
		}
		string menberID = obj.menberID;
		if (menberID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(menberID, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads menberID from field 1; a null string result keeps any menberID already on obj.
	/// </summary>
	private static PROTO_CUSTOMTEAM.TCM_EXPEL_MENBER Read(PROTO_CUSTOMTEAM.TCM_EXPEL_MENBER obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_EXPEL_MENBER(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_EXPEL_MENBER(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.menberID = text;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_EXPEL_MENBER(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes friendID as repeated field 1, with one header and one string per entry in list order.
	/// Two IDs produce two separate 0x0A-prefixed strings, and a null or empty list writes nothing
	/// for this field.
	/// </summary>
	private static void Write(PROTO_CUSTOMTEAM.TCM_INVITE_FRIEND obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO_CUSTOMTEAM.TCM_INVITE_FRIEND))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMTEAM.TCM_INVITE_FRIEND), obj.GetType());
		}
		List<string> friendID = obj.friendID;
		if (friendID != null)
		{
			List<string>.Enumerator enumerator = friendID.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(current, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO_CUSTOMTEAM.TCM_INVITE_FRIEND Read(PROTO_CUSTOMTEAM.TCM_INVITE_FRIEND obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_INVITE_FRIEND(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_INVITE_FRIEND(), reader);
				}
				List<string> list = obj.friendID;
				if (list == null)
				{
					list = new List<string>();
				}
				// The current field number is captured so that TryReadFieldHeader below consumes
				// the next header only when it repeats that same number.
				int fieldNumber = reader.FieldNumber;
				// A do-while is used because the outer loop has already read the header for the
				// first entry. Three adjacent field-1 strings give three iterations here and a
				// single outer pass, while a different header is left for the outer loop to
				// dispatch.
				do
				{
					// Each ReadString consumes one length-prefixed string.
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TCM_INVITE_FRIEND(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Menber as a nested message in field 1; wire type String marks it as length-delimited.
	/// </summary>
	private static void Write(PROTO_CUSTOMTEAM.TSM_ADD_MENBER obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO_CUSTOMTEAM.TSM_ADD_MENBER))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMTEAM.TSM_ADD_MENBER), obj.GetType());
		}
		PROTO_CUSTOMTEAM.MENBER menber = obj.Menber;
		if (menber != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested Write so the writer can supply the
			// length prefix for the MENBER bytes. The token returned here must go to the matching
			// EndSubItem.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(menber, writer);
			ArenaRoom20130903.Write(menber, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO_CUSTOMTEAM.TSM_ADD_MENBER Read(PROTO_CUSTOMTEAM.TSM_ADD_MENBER obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_ADD_MENBER(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_ADD_MENBER(), reader);
				}
				// The existing Menber is passed in, so the MENBER Read overload receives it
				// instead of null when one is already set.
				PROTO_CUSTOMTEAM.MENBER menber = obj.Menber;
				// The token confines the nested Read to the length of this embedded message.
				// EndSubItem must follow before anything else is read from the outer message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				PROTO_CUSTOMTEAM.MENBER menber2 = ArenaRoom20130903.Read(menber, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				PROTO_CUSTOMTEAM.MENBER menber3 = menber2;
				// Only a non-null result is assigned back to Menber.
				if (menber3 != null)
				{
					obj.Menber = menber3;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_ADD_MENBER(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes mode and maxNum every time as varint fields 1 and 2, including zero values. A zero
	/// mode still costs a 0x08 header and a 0x00 byte.
	/// </summary>
	private static void Write(PROTO_CUSTOMTEAM.TSM_CUSTOMTEAM_INFO obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO_CUSTOMTEAM.TSM_CUSTOMTEAM_INFO))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMTEAM.TSM_CUSTOMTEAM_INFO), obj.GetType());
		}
		uint mode = obj.mode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(mode, writer);
		uint maxNum = obj.maxNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(maxNum, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads mode and maxNum with the same lazy creation and extension-data fallback as the other
	/// readers. A field absent from the input keeps whatever value obj already had.
	/// </summary>
	private static PROTO_CUSTOMTEAM.TSM_CUSTOMTEAM_INFO Read(PROTO_CUSTOMTEAM.TSM_CUSTOMTEAM_INFO obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_CUSTOMTEAM_INFO(), reader);
				}
				uint value = reader.ReadUInt32();
				obj.mode = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_CUSTOMTEAM_INFO(), reader);
				}
				uint value = reader.ReadUInt32();
				obj.maxNum = value;
				break;
			}
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_CUSTOMTEAM_INFO(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_CUSTOMTEAM_INFO(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes whoID and whoName as string fields 1 and 2, each only when non-null, so either one
	/// may be absent independently.
	/// </summary>
	private static void Write(PROTO_CUSTOMTEAM.TSM_INVITE_FRIEND obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO_CUSTOMTEAM.TSM_INVITE_FRIEND))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMTEAM.TSM_INVITE_FRIEND), obj.GetType());
		}
		string whoID = obj.whoID;
		if (whoID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(whoID, writer);
		}
		string whoName = obj.whoName;
		if (whoName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(whoName, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO_CUSTOMTEAM.TSM_INVITE_FRIEND Read(PROTO_CUSTOMTEAM.TSM_INVITE_FRIEND obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Dispatching on the field number means the order on the wire does not matter: field 2
			// may arrive before field 1.
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_INVITE_FRIEND(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.whoID = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_INVITE_FRIEND(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.whoName = text;
				}
				break;
			}
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_INVITE_FRIEND(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_INVITE_FRIEND(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes each MenberList entry as its own field-1 nested message with its own sub-item token,
	/// preserving list order.
	/// </summary>
	private static void Write(PROTO_CUSTOMTEAM.TSM_MENBER_INFO obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO_CUSTOMTEAM.TSM_MENBER_INFO))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMTEAM.TSM_MENBER_INFO), obj.GetType());
		}
		List<PROTO_CUSTOMTEAM.MENBER> menberList = obj.MenberList;
		if (menberList != null)
		{
			List<PROTO_CUSTOMTEAM.MENBER>.Enumerator enumerator = menberList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				PROTO_CUSTOMTEAM.MENBER current = enumerator.Current;
				// Header 0x0A precedes every element, so a reader sees the list as repeated field
				// 1 rather than as one combined block.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				ArenaRoom20130903.Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO_CUSTOMTEAM.TSM_MENBER_INFO Read(PROTO_CUSTOMTEAM.TSM_MENBER_INFO obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_MENBER_INFO(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_MENBER_INFO(), reader);
				}
				List<PROTO_CUSTOMTEAM.MENBER> list = obj.MenberList;
				if (list == null)
				{
					list = new List<PROTO_CUSTOMTEAM.MENBER>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Unlike the single-member reader, this passes null to the MENBER Read, so
					// each element starts from a fresh instance rather than an existing one.
					PROTO_CUSTOMTEAM.MENBER menber = ArenaRoom20130903.Read((PROTO_CUSTOMTEAM.MENBER)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The element is added only after EndSubItem, once the nested read has
					// consumed exactly its length-prefixed bytes.
					list.Add(menber);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_MENBER_INFO(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes PlayerID as field 1 only when it is non-null, while Pos is always written as varint
	/// field 2.
	/// </summary>
	private static void Write(PROTO_CUSTOMTEAM.TSM_REMOVE_MENBER obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO_CUSTOMTEAM.TSM_REMOVE_MENBER))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMTEAM.TSM_REMOVE_MENBER), obj.GetType());
		}
		string playerID = obj.PlayerID;
		if (playerID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(playerID, writer);
		}
		uint pos = obj.Pos;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(pos, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the writer: field 1 is read as a string into PlayerID, and field 2 as an unsigned
	/// value into Pos.
	/// </summary>
	private static PROTO_CUSTOMTEAM.TSM_REMOVE_MENBER Read(PROTO_CUSTOMTEAM.TSM_REMOVE_MENBER obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_REMOVE_MENBER(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.PlayerID = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_REMOVE_MENBER(), reader);
				}
				uint value = reader.ReadUInt32();
				obj.Pos = value;
				break;
			}
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_REMOVE_MENBER(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_REMOVE_MENBER(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Always writes waitTime as varint field 1. For example, 300 is encoded as header 0x08
	/// followed by the two bytes 0xAC 0x02, low seven bits first.
	/// </summary>
	private static void Write(PROTO_CUSTOMTEAM.TSM_RETURN_WAIT_TIME obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO_CUSTOMTEAM.TSM_RETURN_WAIT_TIME))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMTEAM.TSM_RETURN_WAIT_TIME), obj.GetType());
		}
		uint waitTime = obj.waitTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(waitTime, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO_CUSTOMTEAM.TSM_RETURN_WAIT_TIME Read(PROTO_CUSTOMTEAM.TSM_RETURN_WAIT_TIME obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_RETURN_WAIT_TIME(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_RETURN_WAIT_TIME(), reader);
				}
				// A repeated field 1 overwrites waitTime, so the last value wins.
				uint value = reader.ReadUInt32();
				obj.waitTime = value;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_RETURN_WAIT_TIME(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes fields in ascending order, 1 to 4: playerID, name, vip and chatText. The three
	/// strings are optional on the wire, but vip is written even when it is 0.
	/// </summary>
	private static void Write(PROTO_CUSTOMTEAM.TSM_SEND_CHAT obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO_CUSTOMTEAM.TSM_SEND_CHAT))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMTEAM.TSM_SEND_CHAT), obj.GetType());
		}
		string playerID = obj.playerID;
		if (playerID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(playerID, writer);
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		uint vip = obj.vip;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(vip, writer);
		string chatText = obj.chatText;
		if (chatText != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(chatText, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static PROTO_CUSTOMTEAM.TSM_SEND_CHAT Read(PROTO_CUSTOMTEAM.TSM_SEND_CHAT obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Each case assigns one member. A string case that reads null keeps the previous
			// value, while the vip case always overwrites.
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_SEND_CHAT(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.playerID = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_SEND_CHAT(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_SEND_CHAT(), reader);
				}
				uint value = reader.ReadUInt32();
				obj.vip = value;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_SEND_CHAT(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.chatText = text;
				}
				break;
			}
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_SEND_CHAT(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_CUSTOMTEAM.TSM_SEND_CHAT(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes PlayerID as optional string field 1, then Tank, Ready, Pos and Captain as
	/// unconditional varint fields 2 to 5. Here Tank is an unsigned number, unlike the string Tank
	/// read for TCM_CREATE_CUSTOMTEAM, so the same name has a different wire type in each message.
	/// </summary>
	private static void Write(PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER), obj.GetType());
		}
		string playerID = obj.PlayerID;
		if (playerID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(playerID, writer);
		}
		uint tank = obj.Tank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(tank, writer);
		uint ready = obj.Ready;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(ready, writer);
		uint pos = obj.Pos;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(pos, writer);
		uint captain = obj.Captain;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(captain, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
