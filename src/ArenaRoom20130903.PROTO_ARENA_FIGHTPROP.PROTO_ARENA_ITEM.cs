/*
 * Serializers for a set of fight-property and arena-item protobuf messages, written as overloads
 * on a protobuf-net TypeModel. Each message type has a Write that emits its fields in field-number
 * order and, for most types, a Read that loops over incoming field headers. Each Read creates its
 * result on the first field it sees and never returns null. Nested props, flags and items lists
 * are written as repeated length-delimited sub-items, and Read parses each element with that
 * element type's own Read inside a matching sub-item token. Field numbers a Read does not
 * recognise are kept as extension data, and the matching Write appends them after the known
 * fields. Enum overloads map command values to fixed integers and throw on any other value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ArenaRoom20130903 : TypeModel
{
	/// <summary>
	/// Maps the varint on the wire to a command: 1 is SM_HERO_PROPCHANGE, 2 is SM_VIEW_PROPCHANGE
	/// and 3 is SM_HERO_PROPLIST. The unused first parameter only selects this overload. Any other
	/// number, such as 7, goes to ThrowEnumException, and the default return after it only gives
	/// that path a value.
	/// </summary>
	private static PROTO_ARENA_FIGHTPROP.SVR_CMD Read(PROTO_ARENA_FIGHTPROP.SVR_CMD _, ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			return PROTO_ARENA_FIGHTPROP.SVR_CMD.SM_HERO_PROPCHANGE;
		case 2:
			return PROTO_ARENA_FIGHTPROP.SVR_CMD.SM_VIEW_PROPCHANGE;
		case 3:
			return PROTO_ARENA_FIGHTPROP.SVR_CMD.SM_HERO_PROPLIST;
		default:
			source.ThrowEnumException(typeof(PROTO_ARENA_FIGHTPROP.SVR_CMD), num);
			return default(PROTO_ARENA_FIGHTPROP.SVR_CMD);
		}
	}

	/// <summary>
	/// Writes the flag as field 1 (id, varint) and field 2 (value, bool). Both fields are written
	/// even when they are 0 or false, so the peer always receives them. The exact-type check
	/// rejects derived instances, which this method would otherwise write as the base type and lose
	/// their extra data.
	/// </summary>
	private static void Write(PROTO_ARENA_FIGHTPROP.TFightFlag obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(PROTO_ARENA_FIGHTPROP.TFightFlag))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_FIGHTPROP.TFightFlag), obj.GetType());
		}
		uint id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(id, dest);
		bool value = obj.value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(value, dest);
		// Unknown fields captured by the matching Read are written after the known ones, so a
		// message can pass through and keep fields this code does not understand.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// The caller may pass null to get a new instance, as the list readers below do. The object is
	/// created on the first field, whichever number it has, and NoteObject registers it with the
	/// reader before any value is stored. The loop stops when ReadFieldHeader returns 0, which
	/// happens at the end of the message or of the current sub-item.
	/// </summary>
	private static PROTO_ARENA_FIGHTPROP.TFightFlag Read(PROTO_ARENA_FIGHTPROP.TFightFlag obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					PROTO_ARENA_FIGHTPROP.TFightFlag tFightFlag = new PROTO_ARENA_FIGHTPROP.TFightFlag();
					ProtoReader.NoteObject(tFightFlag, reader);
					obj = tFightFlag;
				}
				obj.id = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null)
				{
					PROTO_ARENA_FIGHTPROP.TFightFlag tFightFlag2 = new PROTO_ARENA_FIGHTPROP.TFightFlag();
					ProtoReader.NoteObject(tFightFlag2, reader);
					obj = tFightFlag2;
				}
				obj.value = reader.ReadBoolean();
				break;
			default:
				if (obj == null)
				{
					PROTO_ARENA_FIGHTPROP.TFightFlag tFightFlag3 = new PROTO_ARENA_FIGHTPROP.TFightFlag();
					ProtoReader.NoteObject(tFightFlag3, reader);
					obj = tFightFlag3;
				}
				// Any other field number is stored on the object as extension data. For example, a
				// field 5 from a newer peer survives here and is written back out by Write.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Covers an empty message: with no fields at all the loop never runs, and an empty flag
		// with default id and value is still returned.
		if (obj == null)
		{
			PROTO_ARENA_FIGHTPROP.TFightFlag tFightFlag4 = new PROTO_ARENA_FIGHTPROP.TFightFlag();
			ProtoReader.NoteObject(tFightFlag4, reader);
			obj = tFightFlag4;
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the flag message, but field 2 is a signed int32. WriteInt32 uses the standard
	/// protobuf int32 encoding, so a negative value such as -1 takes ten bytes on the wire.
	/// </summary>
	private static void Write(PROTO_ARENA_FIGHTPROP.TFightProp obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(PROTO_ARENA_FIGHTPROP.TFightProp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_FIGHTPROP.TFightProp), obj.GetType());
		}
		uint id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(id, dest);
		int value = obj.value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the TFightProp Write. It creates the object lazily, stores id from field 1 and value
	/// from field 2, and keeps any other field as extension data.
	/// </summary>
	private static PROTO_ARENA_FIGHTPROP.TFightProp Read(PROTO_ARENA_FIGHTPROP.TFightProp obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					PROTO_ARENA_FIGHTPROP.TFightProp tFightProp = new PROTO_ARENA_FIGHTPROP.TFightProp();
					ProtoReader.NoteObject(tFightProp, reader);
					obj = tFightProp;
				}
				obj.id = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null)
				{
					PROTO_ARENA_FIGHTPROP.TFightProp tFightProp2 = new PROTO_ARENA_FIGHTPROP.TFightProp();
					ProtoReader.NoteObject(tFightProp2, reader);
					obj = tFightProp2;
				}
				obj.value = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					PROTO_ARENA_FIGHTPROP.TFightProp tFightProp3 = new PROTO_ARENA_FIGHTPROP.TFightProp();
					ProtoReader.NoteObject(tFightProp3, reader);
					obj = tFightProp3;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			PROTO_ARENA_FIGHTPROP.TFightProp tFightProp4 = new PROTO_ARENA_FIGHTPROP.TFightProp();
			ProtoReader.NoteObject(tFightProp4, reader);
			obj = tFightProp4;
		}
		return obj;
	}

	/// <summary>
	/// Each element of props is written as its own field 1 entry and each flag as a field 2 entry,
	/// so both are repeated fields and not packed arrays. A null list writes nothing, and so does
	/// an empty list, so the reader cannot tell the two cases apart.
	/// </summary>
	private static void Write(PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE), obj.GetType());
		}
		List<PROTO_ARENA_FIGHTPROP.TFightProp> list;
		if ((list = obj.props) != null)
		{
			foreach (PROTO_ARENA_FIGHTPROP.TFightProp current in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem opens a length-delimited block for the element and EndSubItem
				// closes it with the element's length. The order must be field header, then
				// StartSubItem, then the element's Write, then EndSubItem, or the length prefix
				// will not match the bytes written.
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<PROTO_ARENA_FIGHTPROP.TFightFlag> flags;
		if ((flags = obj.flags) != null)
		{
			foreach (PROTO_ARENA_FIGHTPROP.TFightFlag current in flags)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 entries become props and field 2 entries become flags. The entries of a repeated
	/// field may come in several separate runs, and each run is handled by the inner do-while. A
	/// props run can come before or after a flags run.
	/// </summary>
	private static PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE Read(PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE tsm_HERO_PROPCHANGE = new PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE();
					ProtoReader.NoteObject(tsm_HERO_PROPCHANGE, reader);
					obj = tsm_HERO_PROPCHANGE;
				}
				List<PROTO_ARENA_FIGHTPROP.TFightProp> list = obj.props ?? new List<PROTO_ARENA_FIGHTPROP.TFightProp>();
				// The current field number is captured so that TryReadFieldHeader consumes the
				// next header only when it repeats this field. For example, three consecutive
				// props give three passes of the loop, and a following field 2 ends it without
				// being consumed.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each element is read inside its own sub-item token, so the element's Read
					// sees end-of-data at the element boundary and not at the end of the outer
					// message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PROTO_ARENA_FIGHTPROP.TFightProp tFightProp = Read((PROTO_ARENA_FIGHTPROP.TFightProp)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(tFightProp);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// continue goes back to the outer loop and skips the extension-data code below the
				// switch, which only handles field numbers the switch does not match.
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE tsm_HERO_PROPCHANGE2 = new PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE();
					ProtoReader.NoteObject(tsm_HERO_PROPCHANGE2, reader);
					obj = tsm_HERO_PROPCHANGE2;
				}
				List<PROTO_ARENA_FIGHTPROP.TFightFlag> list = obj.flags ?? new List<PROTO_ARENA_FIGHTPROP.TFightFlag>();
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PROTO_ARENA_FIGHTPROP.TFightFlag tFightFlag = Read((PROTO_ARENA_FIGHTPROP.TFightFlag)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(tFightFlag);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			// Reached only for field numbers other than 1 and 2, because both handled cases end in
			// continue. Such fields are kept as extension data.
			if (obj == null)
			{
				PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE tsm_HERO_PROPCHANGE3 = new PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE();
				ProtoReader.NoteObject(tsm_HERO_PROPCHANGE3, reader);
				obj = tsm_HERO_PROPCHANGE3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE tsm_HERO_PROPCHANGE4 = new PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPCHANGE();
			ProtoReader.NoteObject(tsm_HERO_PROPCHANGE4, reader);
			obj = tsm_HERO_PROPCHANGE4;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same wire layout as the hero property-change message: props as repeated field 1 and
	/// flags as repeated field 2. Bytes written for one of the two types can therefore be parsed as
	/// the other.
	/// </summary>
	private static void Write(PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST), obj.GetType());
		}
		List<PROTO_ARENA_FIGHTPROP.TFightProp> list;
		if ((list = obj.props) != null)
		{
			foreach (PROTO_ARENA_FIGHTPROP.TFightProp current in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<PROTO_ARENA_FIGHTPROP.TFightFlag> flags;
		if ((flags = obj.flags) != null)
		{
			foreach (PROTO_ARENA_FIGHTPROP.TFightFlag current in flags)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the list message the same way as the hero property-change reader. Consecutive
	/// same-numbered entries are read by the inner loop, and unknown fields fall through to
	/// extension data.
	/// </summary>
	private static PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST Read(PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST tsm_HERO_PROPLIST = new PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST();
					ProtoReader.NoteObject(tsm_HERO_PROPLIST, reader);
					obj = tsm_HERO_PROPLIST;
				}
				List<PROTO_ARENA_FIGHTPROP.TFightProp> list = obj.props ?? new List<PROTO_ARENA_FIGHTPROP.TFightProp>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PROTO_ARENA_FIGHTPROP.TFightProp tFightProp = Read((PROTO_ARENA_FIGHTPROP.TFightProp)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(tFightProp);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST tsm_HERO_PROPLIST2 = new PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST();
					ProtoReader.NoteObject(tsm_HERO_PROPLIST2, reader);
					obj = tsm_HERO_PROPLIST2;
				}
				List<PROTO_ARENA_FIGHTPROP.TFightFlag> list = obj.flags ?? new List<PROTO_ARENA_FIGHTPROP.TFightFlag>();
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PROTO_ARENA_FIGHTPROP.TFightFlag tFightFlag = Read((PROTO_ARENA_FIGHTPROP.TFightFlag)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(tFightFlag);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			if (obj == null)
			{
				PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST tsm_HERO_PROPLIST3 = new PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST();
				ProtoReader.NoteObject(tsm_HERO_PROPLIST3, reader);
				obj = tsm_HERO_PROPLIST3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST tsm_HERO_PROPLIST4 = new PROTO_ARENA_FIGHTPROP.TSM_HERO_PROPLIST();
			ProtoReader.NoteObject(tsm_HERO_PROPLIST4, reader);
			obj = tsm_HERO_PROPLIST4;
		}
		return obj;
	}

	/// <summary>
	/// Unlike the hero messages, field 1 here is objid, which is always written even when it is 0.
	/// Because of this, props move to field 2 and flags to field 3, so this message cannot be read
	/// with the hero readers.
	/// </summary>
	private static void Write(PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE), obj.GetType());
		}
		uint objid = obj.objid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(objid, dest);
		List<PROTO_ARENA_FIGHTPROP.TFightProp> list;
		if ((list = obj.props) != null)
		{
			foreach (PROTO_ARENA_FIGHTPROP.TFightProp current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<PROTO_ARENA_FIGHTPROP.TFightFlag> flags;
		if ((flags = obj.flags) != null)
		{
			foreach (PROTO_ARENA_FIGHTPROP.TFightFlag current in flags)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Uses nested comparisons in place of a switch, with the same effect. 1 sets objid, 2 appends
	/// props, 3 appends flags and anything else becomes extension data. Because each branch returns
	/// to the while loop, the fields may arrive in any order.
	/// </summary>
	private static PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE Read(PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE tsm_VIEW_PROPCHANGE = new PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE();
							ProtoReader.NoteObject(tsm_VIEW_PROPCHANGE, reader);
							obj = tsm_VIEW_PROPCHANGE;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE tsm_VIEW_PROPCHANGE2 = new PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE();
							ProtoReader.NoteObject(tsm_VIEW_PROPCHANGE2, reader);
							obj = tsm_VIEW_PROPCHANGE2;
						}
						List<PROTO_ARENA_FIGHTPROP.TFightFlag> list = obj.flags ?? new List<PROTO_ARENA_FIGHTPROP.TFightFlag>();
						// As in the other list readers, the field number is captured so that a run
						// of consecutive field 3 entries is read in one pass.
						int fieldNumber = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							PROTO_ARENA_FIGHTPROP.TFightFlag tFightFlag = Read((PROTO_ARENA_FIGHTPROP.TFightFlag)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(tFightFlag);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE tsm_VIEW_PROPCHANGE3 = new PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE();
						ProtoReader.NoteObject(tsm_VIEW_PROPCHANGE3, reader);
						obj = tsm_VIEW_PROPCHANGE3;
					}
					List<PROTO_ARENA_FIGHTPROP.TFightProp> list = obj.props ?? new List<PROTO_ARENA_FIGHTPROP.TFightProp>();
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						PROTO_ARENA_FIGHTPROP.TFightProp tFightProp = Read((PROTO_ARENA_FIGHTPROP.TFightProp)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(tFightProp);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
			}
			else
			{
				if (obj == null)
				{
					PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE tsm_VIEW_PROPCHANGE4 = new PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE();
					ProtoReader.NoteObject(tsm_VIEW_PROPCHANGE4, reader);
					obj = tsm_VIEW_PROPCHANGE4;
				}
				obj.objid = reader.ReadUInt32();
			}
		}
		if (obj == null)
		{
			PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE tsm_VIEW_PROPCHANGE5 = new PROTO_ARENA_FIGHTPROP.TSM_VIEW_PROPCHANGE();
			ProtoReader.NoteObject(tsm_VIEW_PROPCHANGE5, reader);
			obj = tsm_VIEW_PROPCHANGE5;
		}
		return obj;
	}

	/// <summary>
	/// The field 1 varint header is written before the switch. SM_ITEM_LIST, SM_ITEM_ADD,
	/// SM_ITEM_DEL and SM_ITEM_MOD map to 1, 2, 3 and 4. Any other value reaches ThrowEnumException
	/// after the header has already been written.
	/// </summary>
	private static void Write(PROTO_ARENA_ITEM.SVR_CMD obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case PROTO_ARENA_ITEM.SVR_CMD.SM_ITEM_LIST:
			ProtoWriter.WriteInt32(1, writer);
			return;
		case PROTO_ARENA_ITEM.SVR_CMD.SM_ITEM_ADD:
			ProtoWriter.WriteInt32(2, writer);
			return;
		case PROTO_ARENA_ITEM.SVR_CMD.SM_ITEM_DEL:
			ProtoWriter.WriteInt32(3, writer);
			return;
		case PROTO_ARENA_ITEM.SVR_CMD.SM_ITEM_MOD:
			ProtoWriter.WriteInt32(4, writer);
			return;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			return;
		}
	}

	/// <summary>
	/// Inverse of the item command Write: 1 to 4 map back to the four commands. Any other number,
	/// for example 0, is passed to ThrowEnumException with the number that was read.
	/// </summary>
	private static PROTO_ARENA_ITEM.SVR_CMD Read(PROTO_ARENA_ITEM.SVR_CMD _, ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			return PROTO_ARENA_ITEM.SVR_CMD.SM_ITEM_LIST;
		case 2:
			return PROTO_ARENA_ITEM.SVR_CMD.SM_ITEM_ADD;
		case 3:
			return PROTO_ARENA_ITEM.SVR_CMD.SM_ITEM_DEL;
		case 4:
			return PROTO_ARENA_ITEM.SVR_CMD.SM_ITEM_MOD;
		default:
			source.ThrowEnumException(typeof(PROTO_ARENA_ITEM.SVR_CMD), num);
			return default(PROTO_ARENA_ITEM.SVR_CMD);
		}
	}

	/// <summary>
	/// ItemID is written as field 1 only when it is not null. Position, StdItemId and Count are
	/// always written as varint fields 2, 3 and 4, even when they are 0.
	/// </summary>
	private static void Write(PROTO_ARENA_ITEM.TItem obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(PROTO_ARENA_ITEM.TItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_ITEM.TItem), obj.GetType());
		}
		string itemID;
		if ((itemID = obj.ItemID) != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(itemID, dest);
		}
		uint position = obj.Position;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(position, dest);
		uint stdItemId = obj.StdItemId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(stdItemId, dest);
		uint count = obj.Count;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(count, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the four known item fields in whatever order they arrive. If a field number repeats,
	/// the last value read wins because each case simply assigns. Other numbers go to extension
	/// data.
	/// </summary>
	private static PROTO_ARENA_ITEM.TItem Read(PROTO_ARENA_ITEM.TItem obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PROTO_ARENA_ITEM.TItem tItem = new PROTO_ARENA_ITEM.TItem();
					ProtoReader.NoteObject(tItem, reader);
					obj = tItem;
				}
				string text = reader.ReadString();
				// If ReadString gives null, ItemID keeps the value it already had and is not
				// cleared.
				if (text != null)
				{
					obj.ItemID = text;
				}
				break;
			}
			case 2:
				if (obj == null)
				{
					PROTO_ARENA_ITEM.TItem tItem2 = new PROTO_ARENA_ITEM.TItem();
					ProtoReader.NoteObject(tItem2, reader);
					obj = tItem2;
				}
				obj.Position = reader.ReadUInt32();
				break;
			case 3:
				if (obj == null)
				{
					PROTO_ARENA_ITEM.TItem tItem3 = new PROTO_ARENA_ITEM.TItem();
					ProtoReader.NoteObject(tItem3, reader);
					obj = tItem3;
				}
				obj.StdItemId = reader.ReadUInt32();
				break;
			case 4:
				if (obj == null)
				{
					PROTO_ARENA_ITEM.TItem tItem4 = new PROTO_ARENA_ITEM.TItem();
					ProtoReader.NoteObject(tItem4, reader);
					obj = tItem4;
				}
				obj.Count = reader.ReadUInt32();
				break;
			default:
				if (obj == null)
				{
					PROTO_ARENA_ITEM.TItem tItem5 = new PROTO_ARENA_ITEM.TItem();
					ProtoReader.NoteObject(tItem5, reader);
					obj = tItem5;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			PROTO_ARENA_ITEM.TItem tItem6 = new PROTO_ARENA_ITEM.TItem();
			ProtoReader.NoteObject(tItem6, reader);
			obj = tItem6;
		}
		return obj;
	}

	/// <summary>
	/// Carries only ItemID as field 1. When ItemID is null, only any extension data is written, and
	/// with none the message is empty.
	/// </summary>
	private static void Write(PROTO_ARENA_ITEM.TSM_ITEM_DEL obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(PROTO_ARENA_ITEM.TSM_ITEM_DEL))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_ITEM.TSM_ITEM_DEL), obj.GetType());
		}
		string itemID;
		if ((itemID = obj.ItemID) != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(itemID, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads ItemID from field 1 and keeps every other field as extension data. An empty message
	/// still returns a new instance with ItemID at its default.
	/// </summary>
	private static PROTO_ARENA_ITEM.TSM_ITEM_DEL Read(PROTO_ARENA_ITEM.TSM_ITEM_DEL obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PROTO_ARENA_ITEM.TSM_ITEM_DEL tsm_ITEM_DEL = new PROTO_ARENA_ITEM.TSM_ITEM_DEL();
					ProtoReader.NoteObject(tsm_ITEM_DEL, reader);
					obj = tsm_ITEM_DEL;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.ItemID = text;
				}
				break;
			}
			default:
				if (obj == null)
				{
					PROTO_ARENA_ITEM.TSM_ITEM_DEL tsm_ITEM_DEL2 = new PROTO_ARENA_ITEM.TSM_ITEM_DEL();
					ProtoReader.NoteObject(tsm_ITEM_DEL2, reader);
					obj = tsm_ITEM_DEL2;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			PROTO_ARENA_ITEM.TSM_ITEM_DEL tsm_ITEM_DEL3 = new PROTO_ARENA_ITEM.TSM_ITEM_DEL();
			ProtoReader.NoteObject(tsm_ITEM_DEL3, reader);
			obj = tsm_ITEM_DEL3;
		}
		return obj;
	}

	/// <summary>
	/// Each item is written as a repeated length-delimited field 1 entry using the TItem Write. The
	/// explicit enumerator in a using block does the same as a foreach and is disposed when the
	/// loop ends.
	/// </summary>
	private static void Write(PROTO_ARENA_ITEM.TSM_ITEM_LIST obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(PROTO_ARENA_ITEM.TSM_ITEM_LIST))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_ITEM.TSM_ITEM_LIST), obj.GetType());
		}
		List<PROTO_ARENA_ITEM.TItem> items;
		if ((items = obj.items) != null)
		{
			using (List<PROTO_ARENA_ITEM.TItem>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					PROTO_ARENA_ITEM.TItem current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
