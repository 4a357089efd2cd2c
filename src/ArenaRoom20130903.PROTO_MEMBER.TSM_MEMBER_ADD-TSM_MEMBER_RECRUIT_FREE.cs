/*
 * Reads and writes protobuf wire data for a set of PROTO_MEMBER message types, using a pair of
 * static methods per type that work directly against protobuf-net's ProtoReader and ProtoWriter.
 * Each Read loops over field headers and dispatches on the field number. It creates the target
 * object only when needed and sends unrecognised fields to extension data. Each Write first
 * rejects subclasses, then emits known fields in ascending field-number order and replays stored
 * extension data last. Member lists nest TCltMemberInfo sub-messages, whose Read and Write at the
 * end pass all content through extension data.
 */
using System;
using System.Collections.Generic;

public sealed partial class ArenaRoom20130903 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Deserialises a TCM_MEMBER_SKILL_WASH_AFFIRM, merging into the passed instance when it is
	/// non-null and building a new one otherwise. Fields may arrive in any order. If a scalar field
	/// appears twice, the later value overwrites the earlier one. The method never returns null,
	/// because the check after the loop supplies an empty instance when no field was read.
	/// </summary>
	private static PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM Read(PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM tCM_MEMBER_SKILL_WASH_AFFIRM, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the current message, whether that is the end of
		// the stream or the end of an enclosing sub-item. A value of 0 stops the loop, so one call
		// consumes exactly one message.
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The object is created lazily on the first field and registered with NoteObject
				// right away. This lets protobuf-net's reference tracking see the instance before
				// any of its content is read.
				if (tCM_MEMBER_SKILL_WASH_AFFIRM == null)
				{
					PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM tCM_MEMBER_SKILL_WASH_AFFIRM2 = new PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM();
					ProtoBuf.ProtoReader.NoteObject(tCM_MEMBER_SKILL_WASH_AFFIRM2, protoReader);
					tCM_MEMBER_SKILL_WASH_AFFIRM = tCM_MEMBER_SKILL_WASH_AFFIRM2;
				}
				// Only a non-null result replaces Id, so a value already on a merged instance is
				// kept unless the stream supplies a string.
				string text = protoReader.ReadString();
				if (text != null)
				{
					tCM_MEMBER_SKILL_WASH_AFFIRM.Id = text;
				}
				break;
			}
			case 2:
			{
				if (tCM_MEMBER_SKILL_WASH_AFFIRM == null)
				{
					PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM tCM_MEMBER_SKILL_WASH_AFFIRM3 = new PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM();
					ProtoBuf.ProtoReader.NoteObject(tCM_MEMBER_SKILL_WASH_AFFIRM3, protoReader);
					tCM_MEMBER_SKILL_WASH_AFFIRM = tCM_MEMBER_SKILL_WASH_AFFIRM3;
				}
				// Field 2 is a varint read as uint32. A repeated field 2 simply overwrites
				// SkillId1, and field 3 below behaves the same way for SkillId2.
				uint num = protoReader.ReadUInt32();
				tCM_MEMBER_SKILL_WASH_AFFIRM.SkillId1 = num;
				break;
			}
			case 3:
			{
				if (tCM_MEMBER_SKILL_WASH_AFFIRM == null)
				{
					PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM tCM_MEMBER_SKILL_WASH_AFFIRM4 = new PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM();
					ProtoBuf.ProtoReader.NoteObject(tCM_MEMBER_SKILL_WASH_AFFIRM4, protoReader);
					tCM_MEMBER_SKILL_WASH_AFFIRM = tCM_MEMBER_SKILL_WASH_AFFIRM4;
				}
				uint num = protoReader.ReadUInt32();
				tCM_MEMBER_SKILL_WASH_AFFIRM.SkillId2 = num;
				break;
			}
			// Any field number other than 1 to 3 still forces the object into existence so the
			// unknown field has somewhere to be stored.
			default:
				if (tCM_MEMBER_SKILL_WASH_AFFIRM == null)
				{
					PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM tCM_MEMBER_SKILL_WASH_AFFIRM5 = new PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM();
					ProtoBuf.ProtoReader.NoteObject(tCM_MEMBER_SKILL_WASH_AFFIRM5, protoReader);
					tCM_MEMBER_SKILL_WASH_AFFIRM = tCM_MEMBER_SKILL_WASH_AFFIRM5;
				}
				// AppendExtensionData consumes the unknown field's bytes and keeps them on the
				// object; without this call the reader would not advance past the field's payload.
				protoReader.AppendExtensionData(tCM_MEMBER_SKILL_WASH_AFFIRM);
				break;
			}
		}
		// An empty message, or a stream at its end, reaches here with a null target. A default
		// instance is returned instead of null so callers can rely on a value.
		if (tCM_MEMBER_SKILL_WASH_AFFIRM == null)
		{
			PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM tCM_MEMBER_SKILL_WASH_AFFIRM6 = new PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM();
			ProtoBuf.ProtoReader.NoteObject(tCM_MEMBER_SKILL_WASH_AFFIRM6, protoReader);
			tCM_MEMBER_SKILL_WASH_AFFIRM = tCM_MEMBER_SKILL_WASH_AFFIRM6;
		}
		return tCM_MEMBER_SKILL_WASH_AFFIRM;
	}

	/// <summary>
	/// Serialises TSM_MEMBER_ADD as one repeated field 1, with each TCltMemberInfo entry written as
	/// its own length-delimited sub-message.
	/// </summary>
	private static void Write(PROTO_MEMBER.TSM_MEMBER_ADD tSM_MEMBER_ADD, ProtoBuf.ProtoWriter protoWriter)
	{
		// Only the exact type is accepted; a subclass would have fields this method does not know,
		// so ThrowUnexpectedSubtype raises instead of writing partial data.
		if (tSM_MEMBER_ADD.GetType() != typeof(PROTO_MEMBER.TSM_MEMBER_ADD))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TSM_MEMBER_ADD), tSM_MEMBER_ADD.GetType());
		}
		List<PROTO_MEMBER.TCltMemberInfo> member = tSM_MEMBER_ADD.Member;
		// A null Member list writes nothing for field 1, and so does an empty list. Read then
		// leaves Member as it found it.
		if (member != null)
		{
			// The explicit enumerator with Dispose in finally gives the same behaviour as a
			// foreach loop over the list.
			List<PROTO_MEMBER.TCltMemberInfo>.Enumerator enumerator = member.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					PROTO_MEMBER.TCltMemberInfo current = enumerator.Current;
					// The header is repeated for every element rather than written once, so three
					// members produce three field-1 headers, each followed by its own length
					// prefix and body.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
					// StartSubItem opens a length-delimited region and EndSubItem closes it and
					// fixes its length, so the pair must always be matched around the nested
					// Write.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, protoWriter);
					// Dispatches to the TCltMemberInfo overload at the end of the class, which
					// writes only that object's stored extension data.
					ArenaRoom20130903.Write(current, protoWriter);
					ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		// Unknown fields captured by Read are emitted after the known ones, which lets a message
		// pass through unchanged even if it carries fields this code does not name.
		ProtoBuf.ProtoWriter.AppendExtensionData(tSM_MEMBER_ADD, protoWriter);
	}

	/// <summary>
	/// Deserialises TSM_MEMBER_ADD; field 1 holds the repeated member entries and every other field
	/// number goes to extension data.
	/// </summary>
	private static PROTO_MEMBER.TSM_MEMBER_ADD Read(PROTO_MEMBER.TSM_MEMBER_ADD tSM_MEMBER_ADD, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (tSM_MEMBER_ADD == null)
				{
					PROTO_MEMBER.TSM_MEMBER_ADD tSM_MEMBER_ADD2 = new PROTO_MEMBER.TSM_MEMBER_ADD();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_ADD2, protoReader);
					tSM_MEMBER_ADD = tSM_MEMBER_ADD2;
				}
				// Items are appended to the list Member already holds when one exists, so merging
				// into an instance extends its list rather than replacing it.
				List<PROTO_MEMBER.TCltMemberInfo> list = tSM_MEMBER_ADD.Member;
				if (list == null)
				{
					list = new List<PROTO_MEMBER.TCltMemberInfo>();
				}
				// The field number just read is kept so the loop below can keep consuming headers
				// while they repeat that same number.
				int num = protoReader.FieldNumber;
				// The first item's header was already consumed by ReadFieldHeader in the outer
				// loop. TryReadFieldHeader then consumes each following header only if it matches
				// num. For three consecutive field-1 entries, one pass through this case reads all
				// three; a different number is left for the outer loop.
				do
				{
					// StartSubItem reads the length prefix and limits the reader to that region,
					// so the nested Read stops at the item's end.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
					// Passing null makes the TCltMemberInfo Read create a fresh object for each
					// entry, so no entries share an instance.
					PROTO_MEMBER.TCltMemberInfo item = ArenaRoom20130903.Read((PROTO_MEMBER.TCltMemberInfo)null, protoReader);
					ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
					list.Add(item);
				}
				while (protoReader.TryReadFieldHeader(num));
				break;
			}
			default:
				if (tSM_MEMBER_ADD == null)
				{
					PROTO_MEMBER.TSM_MEMBER_ADD tSM_MEMBER_ADD3 = new PROTO_MEMBER.TSM_MEMBER_ADD();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_ADD3, protoReader);
					tSM_MEMBER_ADD = tSM_MEMBER_ADD3;
				}
				protoReader.AppendExtensionData(tSM_MEMBER_ADD);
				break;
			}
		}
		if (tSM_MEMBER_ADD == null)
		{
			PROTO_MEMBER.TSM_MEMBER_ADD tSM_MEMBER_ADD4 = new PROTO_MEMBER.TSM_MEMBER_ADD();
			ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_ADD4, protoReader);
			tSM_MEMBER_ADD = tSM_MEMBER_ADD4;
		}
		return tSM_MEMBER_ADD;
	}

	/// <summary>
	/// Serialises TSM_MEMBER_ADDSKILL: an optional Id string as field 1 and SkillCount as varint
	/// field 2.
	/// </summary>
	private static void Write(PROTO_MEMBER.TSM_MEMBER_ADDSKILL tSM_MEMBER_ADDSKILL, ProtoBuf.ProtoWriter protoWriter)
	{
		if (tSM_MEMBER_ADDSKILL.GetType() != typeof(PROTO_MEMBER.TSM_MEMBER_ADDSKILL))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TSM_MEMBER_ADDSKILL), tSM_MEMBER_ADDSKILL.GetType());
		}
		string id = tSM_MEMBER_ADDSKILL.Id;
		// A null Id is omitted entirely, and Read then leaves Id at whatever the target already
		// held.
		if (id != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
			ProtoBuf.ProtoWriter.WriteString(id, protoWriter);
		}
		uint skillCount = tSM_MEMBER_ADDSKILL.SkillCount;
		// SkillCount is written even when it is zero. Field 2 as a varint gives a header byte of
		// (2 << 3) | 0 = 0x10, so a zero count costs the two bytes 0x10 0x00.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(skillCount, protoWriter);
		ProtoBuf.ProtoWriter.AppendExtensionData(tSM_MEMBER_ADDSKILL, protoWriter);
	}

	/// <summary>
	/// Deserialises TSM_MEMBER_ADDSKILL with the same lazy-creation and extension-data pattern as
	/// the other Read methods; field 1 is the string Id and field 2 the uint SkillCount.
	/// </summary>
	private static PROTO_MEMBER.TSM_MEMBER_ADDSKILL Read(PROTO_MEMBER.TSM_MEMBER_ADDSKILL tSM_MEMBER_ADDSKILL, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (tSM_MEMBER_ADDSKILL == null)
				{
					PROTO_MEMBER.TSM_MEMBER_ADDSKILL tSM_MEMBER_ADDSKILL2 = new PROTO_MEMBER.TSM_MEMBER_ADDSKILL();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_ADDSKILL2, protoReader);
					tSM_MEMBER_ADDSKILL = tSM_MEMBER_ADDSKILL2;
				}
				string text = protoReader.ReadString();
				if (text != null)
				{
					tSM_MEMBER_ADDSKILL.Id = text;
				}
				break;
			}
			case 2:
			{
				if (tSM_MEMBER_ADDSKILL == null)
				{
					PROTO_MEMBER.TSM_MEMBER_ADDSKILL tSM_MEMBER_ADDSKILL3 = new PROTO_MEMBER.TSM_MEMBER_ADDSKILL();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_ADDSKILL3, protoReader);
					tSM_MEMBER_ADDSKILL = tSM_MEMBER_ADDSKILL3;
				}
				uint num = protoReader.ReadUInt32();
				tSM_MEMBER_ADDSKILL.SkillCount = num;
				break;
			}
			default:
				if (tSM_MEMBER_ADDSKILL == null)
				{
					PROTO_MEMBER.TSM_MEMBER_ADDSKILL tSM_MEMBER_ADDSKILL4 = new PROTO_MEMBER.TSM_MEMBER_ADDSKILL();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_ADDSKILL4, protoReader);
					tSM_MEMBER_ADDSKILL = tSM_MEMBER_ADDSKILL4;
				}
				protoReader.AppendExtensionData(tSM_MEMBER_ADDSKILL);
				break;
			}
		}
		if (tSM_MEMBER_ADDSKILL == null)
		{
			PROTO_MEMBER.TSM_MEMBER_ADDSKILL tSM_MEMBER_ADDSKILL5 = new PROTO_MEMBER.TSM_MEMBER_ADDSKILL();
			ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_ADDSKILL5, protoReader);
			tSM_MEMBER_ADDSKILL = tSM_MEMBER_ADDSKILL5;
		}
		return tSM_MEMBER_ADDSKILL;
	}

	/// <summary>
	/// Serialises TSM_MEMBER_DEL, whose Id is a list of strings written as a repeated field 1, one
	/// header per string.
	/// </summary>
	private static void Write(PROTO_MEMBER.TSM_MEMBER_DEL tSM_MEMBER_DEL, ProtoBuf.ProtoWriter protoWriter)
	{
		if (tSM_MEMBER_DEL.GetType() != typeof(PROTO_MEMBER.TSM_MEMBER_DEL))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TSM_MEMBER_DEL), tSM_MEMBER_DEL.GetType());
		}
		List<string> id = tSM_MEMBER_DEL.Id;
		if (id != null)
		{
			List<string>.Enumerator enumerator = id.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
					// Each string is length-prefixed under its own header, so an Id list of two
					// values produces two separate field-1 entries in list order.
					ProtoBuf.ProtoWriter.WriteString(current, protoWriter);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(tSM_MEMBER_DEL, protoWriter);
	}

	/// <summary>
	/// Deserialises TSM_MEMBER_DEL; field 1 repeats once per string and is gathered in a single
	/// pass, as in the member-list readers.
	/// </summary>
	private static PROTO_MEMBER.TSM_MEMBER_DEL Read(PROTO_MEMBER.TSM_MEMBER_DEL tSM_MEMBER_DEL, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (tSM_MEMBER_DEL == null)
				{
					PROTO_MEMBER.TSM_MEMBER_DEL tSM_MEMBER_DEL2 = new PROTO_MEMBER.TSM_MEMBER_DEL();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_DEL2, protoReader);
					tSM_MEMBER_DEL = tSM_MEMBER_DEL2;
				}
				List<string> list = tSM_MEMBER_DEL.Id;
				if (list == null)
				{
					list = new List<string>();
				}
				// As in the other list readers, num pins the repeat loop to field 1 so a following
				// field of another number ends the run.
				int num = protoReader.FieldNumber;
				do
				{
					// ReadString consumes the length prefix and the UTF-8 bytes of one entry, and
					// the result is added in stream order.
					list.Add(protoReader.ReadString());
				}
				while (protoReader.TryReadFieldHeader(num));
				break;
			}
			default:
				if (tSM_MEMBER_DEL == null)
				{
					PROTO_MEMBER.TSM_MEMBER_DEL tSM_MEMBER_DEL3 = new PROTO_MEMBER.TSM_MEMBER_DEL();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_DEL3, protoReader);
					tSM_MEMBER_DEL = tSM_MEMBER_DEL3;
				}
				protoReader.AppendExtensionData(tSM_MEMBER_DEL);
				break;
			}
		}
		if (tSM_MEMBER_DEL == null)
		{
			PROTO_MEMBER.TSM_MEMBER_DEL tSM_MEMBER_DEL4 = new PROTO_MEMBER.TSM_MEMBER_DEL();
			ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_DEL4, protoReader);
			tSM_MEMBER_DEL = tSM_MEMBER_DEL4;
		}
		return tSM_MEMBER_DEL;
	}

	/// <summary>
	/// Serialises TSM_MEMBER_DEVOUR_VALUE as an optional Id string in field 1, followed by the uint
	/// values Exp in field 2 and Expense in field 3.
	/// </summary>
	private static void Write(PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE tSM_MEMBER_DEVOUR_VALUE, ProtoBuf.ProtoWriter protoWriter)
	{
		if (tSM_MEMBER_DEVOUR_VALUE.GetType() != typeof(PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE), tSM_MEMBER_DEVOUR_VALUE.GetType());
		}
		string id = tSM_MEMBER_DEVOUR_VALUE.Id;
		if (id != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
			ProtoBuf.ProtoWriter.WriteString(id, protoWriter);
		}
		// Exp and Expense are always written, zero included, so a reader always sees fields 2 and
		// 3 even when they carry 0.
		uint exp = tSM_MEMBER_DEVOUR_VALUE.Exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(exp, protoWriter);
		uint expense = tSM_MEMBER_DEVOUR_VALUE.Expense;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(expense, protoWriter);
		ProtoBuf.ProtoWriter.AppendExtensionData(tSM_MEMBER_DEVOUR_VALUE, protoWriter);
	}

	/// <summary>
	/// Deserialises TSM_MEMBER_DEVOUR_VALUE. Fields 2 and 3 each overwrite their property on every
	/// occurrence, and field 1 replaces Id only with a non-null string.
	/// </summary>
	private static PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE Read(PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE tSM_MEMBER_DEVOUR_VALUE, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (tSM_MEMBER_DEVOUR_VALUE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE tSM_MEMBER_DEVOUR_VALUE2 = new PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_DEVOUR_VALUE2, protoReader);
					tSM_MEMBER_DEVOUR_VALUE = tSM_MEMBER_DEVOUR_VALUE2;
				}
				string text = protoReader.ReadString();
				if (text != null)
				{
					tSM_MEMBER_DEVOUR_VALUE.Id = text;
				}
				break;
			}
			case 2:
			{
				if (tSM_MEMBER_DEVOUR_VALUE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE tSM_MEMBER_DEVOUR_VALUE3 = new PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_DEVOUR_VALUE3, protoReader);
					tSM_MEMBER_DEVOUR_VALUE = tSM_MEMBER_DEVOUR_VALUE3;
				}
				uint num = protoReader.ReadUInt32();
				tSM_MEMBER_DEVOUR_VALUE.Exp = num;
				break;
			}
			case 3:
			{
				if (tSM_MEMBER_DEVOUR_VALUE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE tSM_MEMBER_DEVOUR_VALUE4 = new PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_DEVOUR_VALUE4, protoReader);
					tSM_MEMBER_DEVOUR_VALUE = tSM_MEMBER_DEVOUR_VALUE4;
				}
				uint num = protoReader.ReadUInt32();
				tSM_MEMBER_DEVOUR_VALUE.Expense = num;
				break;
			}
			default:
				if (tSM_MEMBER_DEVOUR_VALUE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE tSM_MEMBER_DEVOUR_VALUE5 = new PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_DEVOUR_VALUE5, protoReader);
					tSM_MEMBER_DEVOUR_VALUE = tSM_MEMBER_DEVOUR_VALUE5;
				}
				protoReader.AppendExtensionData(tSM_MEMBER_DEVOUR_VALUE);
				break;
			}
		}
		if (tSM_MEMBER_DEVOUR_VALUE == null)
		{
			PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE tSM_MEMBER_DEVOUR_VALUE6 = new PROTO_MEMBER.TSM_MEMBER_DEVOUR_VALUE();
			ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_DEVOUR_VALUE6, protoReader);
			tSM_MEMBER_DEVOUR_VALUE = tSM_MEMBER_DEVOUR_VALUE6;
		}
		return tSM_MEMBER_DEVOUR_VALUE;
	}

	/// <summary>
	/// Serialises TSM_MEMBER_LEVEL_UPDATE with the same layout as TSM_MEMBER_DEVOUR_VALUE: optional
	/// Id in field 1, then Exp in field 2 and Level in field 3 as varints.
	/// </summary>
	private static void Write(PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE tSM_MEMBER_LEVEL_UPDATE, ProtoBuf.ProtoWriter protoWriter)
	{
		if (tSM_MEMBER_LEVEL_UPDATE.GetType() != typeof(PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE), tSM_MEMBER_LEVEL_UPDATE.GetType());
		}
		string id = tSM_MEMBER_LEVEL_UPDATE.Id;
		if (id != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
			ProtoBuf.ProtoWriter.WriteString(id, protoWriter);
		}
		uint exp = tSM_MEMBER_LEVEL_UPDATE.Exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(exp, protoWriter);
		// A uint varint takes one byte for values up to 127 and one more byte for each further 7
		// bits. A Level of 300 therefore takes two bytes after its header.
		uint level = tSM_MEMBER_LEVEL_UPDATE.Level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(level, protoWriter);
		ProtoBuf.ProtoWriter.AppendExtensionData(tSM_MEMBER_LEVEL_UPDATE, protoWriter);
	}

	/// <summary>
	/// Deserialises TSM_MEMBER_LEVEL_UPDATE; fields 1 to 3 map to Id, Exp and Level and anything
	/// else is kept as extension data.
	/// </summary>
	private static PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE Read(PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE tSM_MEMBER_LEVEL_UPDATE, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (tSM_MEMBER_LEVEL_UPDATE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE tSM_MEMBER_LEVEL_UPDATE2 = new PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_LEVEL_UPDATE2, protoReader);
					tSM_MEMBER_LEVEL_UPDATE = tSM_MEMBER_LEVEL_UPDATE2;
				}
				string text = protoReader.ReadString();
				if (text != null)
				{
					tSM_MEMBER_LEVEL_UPDATE.Id = text;
				}
				break;
			}
			case 2:
			{
				if (tSM_MEMBER_LEVEL_UPDATE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE tSM_MEMBER_LEVEL_UPDATE3 = new PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_LEVEL_UPDATE3, protoReader);
					tSM_MEMBER_LEVEL_UPDATE = tSM_MEMBER_LEVEL_UPDATE3;
				}
				uint num = protoReader.ReadUInt32();
				tSM_MEMBER_LEVEL_UPDATE.Exp = num;
				break;
			}
			case 3:
			{
				if (tSM_MEMBER_LEVEL_UPDATE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE tSM_MEMBER_LEVEL_UPDATE4 = new PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_LEVEL_UPDATE4, protoReader);
					tSM_MEMBER_LEVEL_UPDATE = tSM_MEMBER_LEVEL_UPDATE4;
				}
				uint num = protoReader.ReadUInt32();
				tSM_MEMBER_LEVEL_UPDATE.Level = num;
				break;
			}
			default:
				if (tSM_MEMBER_LEVEL_UPDATE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE tSM_MEMBER_LEVEL_UPDATE5 = new PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_LEVEL_UPDATE5, protoReader);
					tSM_MEMBER_LEVEL_UPDATE = tSM_MEMBER_LEVEL_UPDATE5;
				}
				protoReader.AppendExtensionData(tSM_MEMBER_LEVEL_UPDATE);
				break;
			}
		}
		if (tSM_MEMBER_LEVEL_UPDATE == null)
		{
			PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE tSM_MEMBER_LEVEL_UPDATE6 = new PROTO_MEMBER.TSM_MEMBER_LEVEL_UPDATE();
			ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_LEVEL_UPDATE6, protoReader);
			tSM_MEMBER_LEVEL_UPDATE = tSM_MEMBER_LEVEL_UPDATE6;
		}
		return tSM_MEMBER_LEVEL_UPDATE;
	}

	/// <summary>
	/// Serialises TSM_MEMBER_LIST: every entry of Members as a repeated, length-delimited field 1,
	/// then MaxCount as varint field 2.
	/// </summary>
	private static void Write(PROTO_MEMBER.TSM_MEMBER_LIST tSM_MEMBER_LIST, ProtoBuf.ProtoWriter protoWriter)
	{
		if (tSM_MEMBER_LIST.GetType() != typeof(PROTO_MEMBER.TSM_MEMBER_LIST))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TSM_MEMBER_LIST), tSM_MEMBER_LIST.GetType());
		}
		List<PROTO_MEMBER.TCltMemberInfo> members = tSM_MEMBER_LIST.Members;
		if (members != null)
		{
			List<PROTO_MEMBER.TCltMemberInfo>.Enumerator enumerator = members.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					PROTO_MEMBER.TCltMemberInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, protoWriter);
					ArenaRoom20130903.Write(current, protoWriter);
					ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		// MaxCount is written after all member entries and whether or not Members is null, so
		// field 2 is always present in the output.
		uint maxCount = tSM_MEMBER_LIST.MaxCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(maxCount, protoWriter);
		ProtoBuf.ProtoWriter.AppendExtensionData(tSM_MEMBER_LIST, protoWriter);
	}

	/// <summary>
	/// Deserialises TSM_MEMBER_LIST; field 1 collects member sub-messages in one repeat pass and
	/// field 2 sets MaxCount.
	/// </summary>
	private static PROTO_MEMBER.TSM_MEMBER_LIST Read(PROTO_MEMBER.TSM_MEMBER_LIST tSM_MEMBER_LIST, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (tSM_MEMBER_LIST == null)
				{
					PROTO_MEMBER.TSM_MEMBER_LIST tSM_MEMBER_LIST2 = new PROTO_MEMBER.TSM_MEMBER_LIST();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_LIST2, protoReader);
					tSM_MEMBER_LIST = tSM_MEMBER_LIST2;
				}
				List<PROTO_MEMBER.TCltMemberInfo> list = tSM_MEMBER_LIST.Members;
				if (list == null)
				{
					list = new List<PROTO_MEMBER.TCltMemberInfo>();
				}
				// If field-1 entries are split by another field, such as 1, 2, 1, each run is read
				// separately when the outer loop reaches it.
				int num = protoReader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
					PROTO_MEMBER.TCltMemberInfo item = ArenaRoom20130903.Read((PROTO_MEMBER.TCltMemberInfo)null, protoReader);
					ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
					list.Add(item);
				}
				while (protoReader.TryReadFieldHeader(num));
				break;
			}
			case 2:
			{
				if (tSM_MEMBER_LIST == null)
				{
					PROTO_MEMBER.TSM_MEMBER_LIST tSM_MEMBER_LIST3 = new PROTO_MEMBER.TSM_MEMBER_LIST();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_LIST3, protoReader);
					tSM_MEMBER_LIST = tSM_MEMBER_LIST3;
				}
				// MaxCount is taken as read; nothing here checks it against the number of members
				// collected.
				uint maxCount = protoReader.ReadUInt32();
				tSM_MEMBER_LIST.MaxCount = maxCount;
				break;
			}
			default:
				if (tSM_MEMBER_LIST == null)
				{
					PROTO_MEMBER.TSM_MEMBER_LIST tSM_MEMBER_LIST4 = new PROTO_MEMBER.TSM_MEMBER_LIST();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_LIST4, protoReader);
					tSM_MEMBER_LIST = tSM_MEMBER_LIST4;
				}
				protoReader.AppendExtensionData(tSM_MEMBER_LIST);
				break;
			}
		}
		if (tSM_MEMBER_LIST == null)
		{
			PROTO_MEMBER.TSM_MEMBER_LIST tSM_MEMBER_LIST5 = new PROTO_MEMBER.TSM_MEMBER_LIST();
			ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_LIST5, protoReader);
			tSM_MEMBER_LIST = tSM_MEMBER_LIST5;
		}
		return tSM_MEMBER_LIST;
	}

	/// <summary>
	/// Serialises TSM_MEMBER_RECRUIT_EXPENSE: three uint values as varint fields 1 to 3, then three
	/// optional strings as fields 4 to 6.
	/// </summary>
	private static void Write(PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE tSM_MEMBER_RECRUIT_EXPENSE, ProtoBuf.ProtoWriter protoWriter)
	{
		if (tSM_MEMBER_RECRUIT_EXPENSE.GetType() != typeof(PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE), tSM_MEMBER_RECRUIT_EXPENSE.GetType());
		}
		// Fields 1 to 3 are written unconditionally, so even an all-zero instance emits six bytes:
		// one header and one zero byte for each.
		uint expense_ = tSM_MEMBER_RECRUIT_EXPENSE.Expense_0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(expense_, protoWriter);
		uint expense_2 = tSM_MEMBER_RECRUIT_EXPENSE.Expense_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(expense_2, protoWriter);
		uint expense_3 = tSM_MEMBER_RECRUIT_EXPENSE.Expense_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(expense_3, protoWriter);
		// Each of the three string fields is checked on its own, so any mix of them may be absent.
		// A missing one simply leaves a gap in the field numbers.
		string discount_ = tSM_MEMBER_RECRUIT_EXPENSE.Discount_0;
		if (discount_ != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, protoWriter);
			ProtoBuf.ProtoWriter.WriteString(discount_, protoWriter);
		}
		string discount_2 = tSM_MEMBER_RECRUIT_EXPENSE.Discount_1;
		if (discount_2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, protoWriter);
			ProtoBuf.ProtoWriter.WriteString(discount_2, protoWriter);
		}
		string discount_3 = tSM_MEMBER_RECRUIT_EXPENSE.Discount_2;
		if (discount_3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, protoWriter);
			ProtoBuf.ProtoWriter.WriteString(discount_3, protoWriter);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(tSM_MEMBER_RECRUIT_EXPENSE, protoWriter);
	}

	/// <summary>
	/// Deserialises TSM_MEMBER_RECRUIT_EXPENSE; fields 1 to 3 set Expense_0 to Expense_2 and fields
	/// 4 to 6 set Discount_0 to Discount_2 when the string read is non-null.
	/// </summary>
	private static PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE Read(PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE tSM_MEMBER_RECRUIT_EXPENSE, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (tSM_MEMBER_RECRUIT_EXPENSE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE tSM_MEMBER_RECRUIT_EXPENSE2 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_EXPENSE2, protoReader);
					tSM_MEMBER_RECRUIT_EXPENSE = tSM_MEMBER_RECRUIT_EXPENSE2;
				}
				uint num = protoReader.ReadUInt32();
				tSM_MEMBER_RECRUIT_EXPENSE.Expense_0 = num;
				break;
			}
			case 2:
			{
				if (tSM_MEMBER_RECRUIT_EXPENSE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE tSM_MEMBER_RECRUIT_EXPENSE3 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_EXPENSE3, protoReader);
					tSM_MEMBER_RECRUIT_EXPENSE = tSM_MEMBER_RECRUIT_EXPENSE3;
				}
				uint num = protoReader.ReadUInt32();
				tSM_MEMBER_RECRUIT_EXPENSE.Expense_1 = num;
				break;
			}
			case 3:
			{
				if (tSM_MEMBER_RECRUIT_EXPENSE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE tSM_MEMBER_RECRUIT_EXPENSE4 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_EXPENSE4, protoReader);
					tSM_MEMBER_RECRUIT_EXPENSE = tSM_MEMBER_RECRUIT_EXPENSE4;
				}
				uint num = protoReader.ReadUInt32();
				tSM_MEMBER_RECRUIT_EXPENSE.Expense_2 = num;
				break;
			}
			case 4:
			{
				if (tSM_MEMBER_RECRUIT_EXPENSE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE tSM_MEMBER_RECRUIT_EXPENSE5 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_EXPENSE5, protoReader);
					tSM_MEMBER_RECRUIT_EXPENSE = tSM_MEMBER_RECRUIT_EXPENSE5;
				}
				string text = protoReader.ReadString();
				if (text != null)
				{
					tSM_MEMBER_RECRUIT_EXPENSE.Discount_0 = text;
				}
				break;
			}
			case 5:
			{
				if (tSM_MEMBER_RECRUIT_EXPENSE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE tSM_MEMBER_RECRUIT_EXPENSE6 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_EXPENSE6, protoReader);
					tSM_MEMBER_RECRUIT_EXPENSE = tSM_MEMBER_RECRUIT_EXPENSE6;
				}
				string text = protoReader.ReadString();
				if (text != null)
				{
					tSM_MEMBER_RECRUIT_EXPENSE.Discount_1 = text;
				}
				break;
			}
			case 6:
			{
				if (tSM_MEMBER_RECRUIT_EXPENSE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE tSM_MEMBER_RECRUIT_EXPENSE7 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_EXPENSE7, protoReader);
					tSM_MEMBER_RECRUIT_EXPENSE = tSM_MEMBER_RECRUIT_EXPENSE7;
				}
				string text = protoReader.ReadString();
				if (text != null)
				{
					tSM_MEMBER_RECRUIT_EXPENSE.Discount_2 = text;
				}
				break;
			}
			default:
				if (tSM_MEMBER_RECRUIT_EXPENSE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE tSM_MEMBER_RECRUIT_EXPENSE8 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_EXPENSE8, protoReader);
					tSM_MEMBER_RECRUIT_EXPENSE = tSM_MEMBER_RECRUIT_EXPENSE8;
				}
				protoReader.AppendExtensionData(tSM_MEMBER_RECRUIT_EXPENSE);
				break;
			}
		}
		if (tSM_MEMBER_RECRUIT_EXPENSE == null)
		{
			PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE tSM_MEMBER_RECRUIT_EXPENSE9 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_EXPENSE();
			ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_EXPENSE9, protoReader);
			tSM_MEMBER_RECRUIT_EXPENSE = tSM_MEMBER_RECRUIT_EXPENSE9;
		}
		return tSM_MEMBER_RECRUIT_EXPENSE;
	}

	/// <summary>
	/// Serialises TSM_MEMBER_RECRUIT_FREE as four uint varints in fields 1 to 4: RecruitType,
	/// UsedCount, MaxCount and TimeOut. All four are written even when zero.
	/// </summary>
	private static void Write(PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE tSM_MEMBER_RECRUIT_FREE, ProtoBuf.ProtoWriter protoWriter)
	{
		if (tSM_MEMBER_RECRUIT_FREE.GetType() != typeof(PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE), tSM_MEMBER_RECRUIT_FREE.GetType());
		}
		uint recruitType = tSM_MEMBER_RECRUIT_FREE.RecruitType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(recruitType, protoWriter);
		uint usedCount = tSM_MEMBER_RECRUIT_FREE.UsedCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(usedCount, protoWriter);
		uint maxCount = tSM_MEMBER_RECRUIT_FREE.MaxCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(maxCount, protoWriter);
		uint timeOut = tSM_MEMBER_RECRUIT_FREE.TimeOut;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, protoWriter);
		ProtoBuf.ProtoWriter.WriteUInt32(timeOut, protoWriter);
		ProtoBuf.ProtoWriter.AppendExtensionData(tSM_MEMBER_RECRUIT_FREE, protoWriter);
	}

	/// <summary>
	/// Deserialises TSM_MEMBER_RECRUIT_FREE. Each of fields 1 to 4 overwrites its uint property, so
	/// when a field repeats, the last value read is the one kept.
	/// </summary>
	private static PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE Read(PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE tSM_MEMBER_RECRUIT_FREE, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (tSM_MEMBER_RECRUIT_FREE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE tSM_MEMBER_RECRUIT_FREE2 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_FREE2, protoReader);
					tSM_MEMBER_RECRUIT_FREE = tSM_MEMBER_RECRUIT_FREE2;
				}
				uint num = protoReader.ReadUInt32();
				tSM_MEMBER_RECRUIT_FREE.RecruitType = num;
				break;
			}
			case 2:
			{
				if (tSM_MEMBER_RECRUIT_FREE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE tSM_MEMBER_RECRUIT_FREE3 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_FREE3, protoReader);
					tSM_MEMBER_RECRUIT_FREE = tSM_MEMBER_RECRUIT_FREE3;
				}
				uint num = protoReader.ReadUInt32();
				tSM_MEMBER_RECRUIT_FREE.UsedCount = num;
				break;
			}
			case 3:
			{
				if (tSM_MEMBER_RECRUIT_FREE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE tSM_MEMBER_RECRUIT_FREE4 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_FREE4, protoReader);
					tSM_MEMBER_RECRUIT_FREE = tSM_MEMBER_RECRUIT_FREE4;
				}
				uint num = protoReader.ReadUInt32();
				tSM_MEMBER_RECRUIT_FREE.MaxCount = num;
				break;
			}
			case 4:
			{
				if (tSM_MEMBER_RECRUIT_FREE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE tSM_MEMBER_RECRUIT_FREE5 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_FREE5, protoReader);
					tSM_MEMBER_RECRUIT_FREE = tSM_MEMBER_RECRUIT_FREE5;
				}
				uint num = protoReader.ReadUInt32();
				tSM_MEMBER_RECRUIT_FREE.TimeOut = num;
				break;
			}
			default:
				if (tSM_MEMBER_RECRUIT_FREE == null)
				{
					PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE tSM_MEMBER_RECRUIT_FREE6 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE();
					ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_FREE6, protoReader);
					tSM_MEMBER_RECRUIT_FREE = tSM_MEMBER_RECRUIT_FREE6;
				}
				protoReader.AppendExtensionData(tSM_MEMBER_RECRUIT_FREE);
				break;
			}
		}
		if (tSM_MEMBER_RECRUIT_FREE == null)
		{
			PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE tSM_MEMBER_RECRUIT_FREE7 = new PROTO_MEMBER.TSM_MEMBER_RECRUIT_FREE();
			ProtoBuf.ProtoReader.NoteObject(tSM_MEMBER_RECRUIT_FREE7, protoReader);
			tSM_MEMBER_RECRUIT_FREE = tSM_MEMBER_RECRUIT_FREE7;
		}
		return tSM_MEMBER_RECRUIT_FREE;
	}
	/// <summary>
	/// No line names a field of TCltMemberInfo: its whole content passes through extension data.
	/// </summary>
	private static void Write(global::PROTO_MEMBER.TCltMemberInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Like the other Write methods, this one rejects any runtime type other than
		// TCltMemberInfo itself before writing.
		if (obj.GetType() != typeof(global::PROTO_MEMBER.TCltMemberInfo)) ThrowUnexpectedSubtype(typeof(global::PROTO_MEMBER.TCltMemberInfo), obj.GetType());
		// The bytes written here are the ones Read below stored, so a member entry read and
		// written again keeps its content field for field.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Builds a TCltMemberInfo for each member sub-item read by the list readers above. Reading
	/// stops at the sub-item boundary set by StartSubItem.
	/// </summary>
	private static global::PROTO_MEMBER.TCltMemberInfo Read(global::PROTO_MEMBER.TCltMemberInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// With no switch, every header, whatever its number, creates the object on first use
			// and then hands the field to AppendExtensionData, which consumes it.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_MEMBER.TCltMemberInfo(), reader);
			reader.AppendExtensionData(obj);
		}
		// A zero-length member entry reads no header, and this line still yields an empty
		// instance, so the lists never receive a null item.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_MEMBER.TCltMemberInfo(), reader);
		return obj;
	}
}
