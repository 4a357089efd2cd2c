/*
 * Converts the task and activity messages and their two command enums to and from the protobuf
 * wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field
 * headers, creates its object on the first field, stores the known fields and keeps unknown ones
 * as extension data. Each Write checks the exact type, emits fields in ascending number order and
 * then appends that extension data. Nested messages recurse through the matching overload inside
 * StartSubItem/EndSubItem pairs, so a TaskType carries TaskInfo entries that in turn carry
 * ItemInfo entries. Enums map to fixed wire integers, and any value outside the map throws.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using PROTO_TASK_INFO;
public sealed partial class ArenaRoom20130903 : TypeModel
{
	/// <summary>
	/// Fills obj when one is passed in, or builds a new ActiveType on the first field seen. The
	/// trailing null check means the caller always gets an instance back, even from an empty
	/// message.
	/// </summary>
	private static ActiveType Read(ActiveType obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop; a positive result is the field number of the next value.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Field numbers not handled below are kept on the object as extension data instead of
			// being dropped, so a later Write can emit them again through AppendExtensionData.
			default:
			{
				if (obj == null)
				{
					// Every case repeats this lazy creation so that the object exists whichever
					// field arrives first. NoteObject registers the new instance with the reader
					// before any of its contents are read.
					obj = new ActiveType();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					obj = new ActiveType();
					ProtoReader.NoteObject(obj, reader);
				}
				uint type = reader.ReadUInt32();
				obj.type = type;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new ActiveType();
					ProtoReader.NoteObject(obj, reader);
				}
				uint sort = reader.ReadUInt32();
				obj.sort = sort;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new ActiveType();
					ProtoReader.NoteObject(obj, reader);
				}
				uint imgid = reader.ReadUInt32();
				obj.imgid = imgid;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new ActiveType();
					ProtoReader.NoteObject(obj, reader);
				}
				List<ActiveInfo> list = obj.vecInfo;
				if (list == null)
				{
					list = new List<ActiveInfo>();
				}
				// Repeated entries arrive as separate field-4 records. The loop keeps consuming
				// them while the next header carries the same number, and TryReadFieldHeader
				// leaves a different header unread for the outer loop. For example, three
				// ActiveInfo entries in a row are all read in one pass through this case.
				int tag = reader.FieldNumber;
				do
				{
					// StartSubItem limits reading to the length-prefixed nested message, so the
					// inner Read sees end-of-message at its boundary. EndSubItem must follow to
					// move the reader past that boundary.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the inner Read build a fresh ActiveInfo for each entry
					// rather than reusing one.
					ActiveInfo item = ArenaRoom20130903.Read((ActiveInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(tag));
				break;
			}
			}
		}
		// Reached when the message had no fields at all, such as a zero-length sub-item, so an
		// empty message still gives a default object.
		if (obj == null)
		{
			obj = new ActiveType();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum as varint field 1, with the header going out before the value is checked.
	/// The members map to wire numbers 1 through 8, and any other value ends in ThrowEnumException.
	/// </summary>
	private static void Write(CLT_CMD value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		case CLT_CMD.CLT_CMD_TASK_INFO:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case CLT_CMD.CLT_CMD_TASK_SUC:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case CLT_CMD.CLT_CMD_TASK_REWARD:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case CLT_CMD.CLT_CMD_TASK_FIGHT:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case CLT_CMD.CLT_CMD_ACT_INFO:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case CLT_CMD.CLT_CMD_TIME_INFO:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case CLT_CMD.CLT_CMD_UPDATE_INFO:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case CLT_CMD.CLT_CMD_ACT_DRAW:
			ProtoWriter.WriteInt32(8, writer);
			break;
		}
	}

	/// <summary>
	/// Reverses the map used by the CLT_CMD writer: reading 5 yields CLT_CMD_ACT_INFO, while 0, 9
	/// or any other number goes to ThrowEnumException. The value argument only selects this
	/// overload.
	/// </summary>
	private static CLT_CMD Read(CLT_CMD value, ProtoReader reader)
	{
		CLT_CMD result = default(CLT_CMD);
		int num = reader.ReadInt32();
		switch (num)
		{
		default:
			reader.ThrowEnumException(typeof(CLT_CMD), num);
			break;
		case 1:
			result = CLT_CMD.CLT_CMD_TASK_INFO;
			break;
		case 2:
			result = CLT_CMD.CLT_CMD_TASK_SUC;
			break;
		case 3:
			result = CLT_CMD.CLT_CMD_TASK_REWARD;
			break;
		case 4:
			result = CLT_CMD.CLT_CMD_TASK_FIGHT;
			break;
		case 5:
			result = CLT_CMD.CLT_CMD_ACT_INFO;
			break;
		case 6:
			result = CLT_CMD.CLT_CMD_TIME_INFO;
			break;
		case 7:
			result = CLT_CMD.CLT_CMD_UPDATE_INFO;
			break;
		case 8:
			result = CLT_CMD.CLT_CMD_ACT_DRAW;
			break;
		}
		return result;
	}

	private static void Write(ItemInfo obj, ProtoWriter writer)
	{
		// Only an exact ItemInfo is accepted; a subclass instance is rejected because this writer
		// handles only ItemInfo's own fields. A null obj fails here already, since GetType needs
		// an instance.
		if (typeof(ItemInfo) != obj.GetType())
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ItemInfo), obj.GetType());
		}
		// Both values are written even when zero, so every ItemInfo on the wire carries fields 1
		// and 2.
		uint itemid = obj.itemid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(itemid, writer);
		uint itemcount = obj.itemcount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(itemcount, writer);
		// Unknown fields captured by the matching Read are written back after the known ones, so
		// they survive a read-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same pattern as the ActiveType reader: item id from field 1, count from field 2,
	/// and everything else into extension data. A missing field leaves the new object's default in
	/// place.
	/// </summary>
	private static ItemInfo Read(ItemInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				if (obj == null)
				{
					obj = new ItemInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					obj = new ItemInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				uint itemid = reader.ReadUInt32();
				obj.itemid = itemid;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new ItemInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				uint itemcount = reader.ReadUInt32();
				obj.itemcount = itemcount;
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new ItemInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the CLT_CMD writer, but this map has nine members. SVR_CMD_TASK_ASSESS adds
	/// wire number 9, which the client command enum lacks.
	/// </summary>
	private static void Write(SVR_CMD value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		case SVR_CMD.SVR_CMD_TASK_INFO:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case SVR_CMD.SVR_CMD_TASK_SUC:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case SVR_CMD.SVR_CMD_TASK_REWARD:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case SVR_CMD.SVR_CMD_TASK_FIGHT:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case SVR_CMD.SVR_CMD_ACT_INFO:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case SVR_CMD.SVR_CMD_TIME_INFO:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case SVR_CMD.SVR_CMD_UPDATE_INFO:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case SVR_CMD.SVR_CMD_ACT_DRAW:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case SVR_CMD.SVR_CMD_TASK_ASSESS:
			ProtoWriter.WriteInt32(9, writer);
			break;
		}
	}

	/// <summary>
	/// Inverse of the SVR_CMD writer: wire 9 becomes SVR_CMD_TASK_ASSESS, and 0 or 10 are rejected
	/// by ThrowEnumException.
	/// </summary>
	private static SVR_CMD Read(SVR_CMD value, ProtoReader reader)
	{
		SVR_CMD result = default(SVR_CMD);
		int num = reader.ReadInt32();
		switch (num)
		{
		default:
			reader.ThrowEnumException(typeof(SVR_CMD), num);
			break;
		case 1:
			result = SVR_CMD.SVR_CMD_TASK_INFO;
			break;
		case 2:
			result = SVR_CMD.SVR_CMD_TASK_SUC;
			break;
		case 3:
			result = SVR_CMD.SVR_CMD_TASK_REWARD;
			break;
		case 4:
			result = SVR_CMD.SVR_CMD_TASK_FIGHT;
			break;
		case 5:
			result = SVR_CMD.SVR_CMD_ACT_INFO;
			break;
		case 6:
			result = SVR_CMD.SVR_CMD_TIME_INFO;
			break;
		case 7:
			result = SVR_CMD.SVR_CMD_UPDATE_INFO;
			break;
		case 8:
			result = SVR_CMD.SVR_CMD_ACT_DRAW;
			break;
		case 9:
			result = SVR_CMD.SVR_CMD_TASK_ASSESS;
			break;
		}
		return result;
	}

	/// <summary>
	/// Emits the twelve TaskInfo fields in number order. Numeric and boolean fields are always
	/// written, while the two strings and the item list appear only when non-null.
	/// </summary>
	private static void Write(TaskInfo obj, ProtoWriter writer)
	{
		if (typeof(TaskInfo) != obj.GetType())
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TaskInfo), obj.GetType());
		}
		uint id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(id, writer);
		uint sort = obj.sort;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(sort, writer);
		// A null title writes nothing, so a reader leaves its own title untouched. An empty string
		// is still written as a zero-length field 3.
		if (obj.title != null)
		{
			string title = obj.title;
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(title, writer);
		}
		if (obj.desc != null)
		{
			string desc = obj.desc;
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(desc, writer);
		}
		uint imgid = obj.imgid;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(imgid, writer);
		uint sucnum = obj.sucnum;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(sucnum, writer);
		uint actnum = obj.actnum;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(actnum, writer);
		uint havetime = obj.havetime;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(havetime, writer);
		bool bremove = obj.bremove;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bremove, writer);
		uint drawstatus = obj.drawstatus;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(drawstatus, writer);
		if (obj.vecitem != null)
		{
			foreach (ItemInfo item in obj.vecitem)
			{
				// Each item gets its own field-11 header and length-delimited body, so a list of
				// two items produces two field-11 records rather than one block. A null list
				// writes nothing.
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ArenaRoom20130903.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		uint needtanklv = obj.needtanklv;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(needtanklv, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Builds a TaskInfo the same way as the other readers. Field 11 entries recurse into the
	/// ItemInfo reader, and field 9 is read back as a boolean.
	/// </summary>
	private static TaskInfo Read(TaskInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				uint id = reader.ReadUInt32();
				obj.id = id;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				uint sort = reader.ReadUInt32();
				obj.sort = sort;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.title = text;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.desc = text;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				uint imgid = reader.ReadUInt32();
				obj.imgid = imgid;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				uint sucnum = reader.ReadUInt32();
				obj.sucnum = sucnum;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				uint actnum = reader.ReadUInt32();
				obj.actnum = actnum;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				uint havetime = reader.ReadUInt32();
				obj.havetime = havetime;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				bool bremove = reader.ReadBoolean();
				obj.bremove = bremove;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				uint drawstatus = reader.ReadUInt32();
				obj.drawstatus = drawstatus;
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				List<ItemInfo> list = obj.vecitem;
				if (list == null)
				{
					list = new List<ItemInfo>();
				}
				// As with ActiveInfo above, consecutive field-11 records are read in one pass,
				// each parsed inside its own sub-item bounds.
				int tag = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ItemInfo item = ArenaRoom20130903.Read((ItemInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(tag));
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					obj = new TaskInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				uint needtanklv = reader.ReadUInt32();
				obj.needtanklv = needtanklv;
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new TaskInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes type, sort and image id, then each TaskInfo in vecInfo as its own field-4
	/// sub-message. Each of those can in turn nest ItemInfo records, giving three levels of
	/// length-prefixed data.
	/// </summary>
	private static void Write(TaskType obj, ProtoWriter writer)
	{
		if (typeof(TaskType) != obj.GetType())
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TaskType), obj.GetType());
		}
		uint type = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(type, writer);
		uint sort = obj.sort;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(sort, writer);
		uint imgid = obj.imgid;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(imgid, writer);
		if (obj.vecInfo != null)
		{
			foreach (TaskInfo item in obj.vecInfo)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ArenaRoom20130903.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirror of the TaskType writer: fields 1 to 3 are plain uint values, and each field-4 record
	/// is handed to the TaskInfo reader within its sub-item bounds.
	/// </summary>
	private static TaskType Read(TaskType obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				if (obj == null)
				{
					obj = new TaskType();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					obj = new TaskType();
					ProtoReader.NoteObject(obj, reader);
				}
				uint type = reader.ReadUInt32();
				obj.type = type;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new TaskType();
					ProtoReader.NoteObject(obj, reader);
				}
				uint sort = reader.ReadUInt32();
				obj.sort = sort;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new TaskType();
					ProtoReader.NoteObject(obj, reader);
				}
				uint imgid = reader.ReadUInt32();
				obj.imgid = imgid;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new TaskType();
					ProtoReader.NoteObject(obj, reader);
				}
				List<TaskInfo> list = obj.vecInfo;
				if (list == null)
				{
					list = new List<TaskInfo>();
				}
				int tag = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TaskInfo item = ArenaRoom20130903.Read((TaskInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(tag));
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new TaskType();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a two-field message, with type in field 1 and id in field 2. Both are always
	/// written as unsigned varints, even when zero.
	/// </summary>
	private static void Write(TCM_ACTIVE_DRAW obj, ProtoWriter writer)
	{
		if (typeof(TCM_ACTIVE_DRAW) != obj.GetType())
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TCM_ACTIVE_DRAW), obj.GetType());
		}
		uint type = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(type, writer);
		uint id = obj.id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(id, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads type and id back; a message that omits either field leaves that member as it was.
	/// </summary>
	private static TCM_ACTIVE_DRAW Read(TCM_ACTIVE_DRAW obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				if (obj == null)
				{
					obj = new TCM_ACTIVE_DRAW();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					obj = new TCM_ACTIVE_DRAW();
					ProtoReader.NoteObject(obj, reader);
				}
				uint type = reader.ReadUInt32();
				obj.type = type;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new TCM_ACTIVE_DRAW();
					ProtoReader.NoteObject(obj, reader);
				}
				uint id = reader.ReadUInt32();
				obj.id = id;
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new TCM_ACTIVE_DRAW();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The single string code is written as field 1 only when it is non-null, so an instance with
	/// no code produces only its extension data.
	/// </summary>
	private static void Write(TCM_ASSESS obj, ProtoWriter writer)
	{
		if (typeof(TCM_ASSESS) != obj.GetType())
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TCM_ASSESS), obj.GetType());
		}
		if (obj.code != null)
		{
			string code = obj.code;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(code, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static TCM_ASSESS Read(TCM_ASSESS obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				if (obj == null)
				{
					obj = new TCM_ASSESS();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					obj = new TCM_ASSESS();
					ProtoReader.NoteObject(obj, reader);
				}
				string text;
				if ((text = reader.ReadString()) != null)
				{
					obj.code = text;
				}
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new TCM_ASSESS();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same one-field layout as TCM_ASSESS: code goes in field 1 when present, followed by any
	/// extension data.
	/// </summary>
	private static void Write(TCM_GIFT_DRAW obj, ProtoWriter writer)
	{
		if (typeof(TCM_GIFT_DRAW) != obj.GetType())
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TCM_GIFT_DRAW), obj.GetType());
		}
		if (obj.code != null)
		{
			string code = obj.code;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(code, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
