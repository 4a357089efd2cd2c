/*
 * Serializes and deserializes small corps update messages and one command enum with protobuf-net,
 * as one part of a partial TypeModel subclass. Each Read pulls field headers from a ProtoReader
 * until it returns zero. It creates the target object only when it first needs one, registers that
 * object with NoteObject, and stores unrecognized fields in the object's extension data. Each
 * message Write rejects subclasses and emits fields in ascending field-number order. It skips a
 * null string id where the message has one, always emits the numeric field, and then writes back
 * the stored extension data. The enum Write maps each named command to a fixed wire integer from 0
 * to 19 and throws for any other value.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ArenaRoom20130903 : TypeModel
{
	/// <summary>
	/// Decodes field 1 into id and field 2 into an unsigned league_state. obj may be null or an
	/// existing instance to merge into, and the method never returns null.
	/// </summary>
	private static PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE Read(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader gives the number of the field just read and returns 0 at the end of the
		// message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is created lazily, on the first field. A caller-supplied obj is
				// filled in place rather than replaced.
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE();
					// The new instance goes to the reader before any field is set, and every
					// creation block in this file follows the same order.
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string id = source.ReadString();
				// A null result leaves any id already on obj untouched. If field 1 occurs more
				// than once, the last non-null value wins.
				if (id != null)
				{
					obj.id = id;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Field 2 is a varint: the bytes 0xAC 0x02 decode to 300 and are stored as-is. A
				// repeated field 2 overwrites the earlier value.
				uint league_state = source.ReadUInt32();
				obj.league_state = league_state;
				continue;
			}
			}
			// Only field numbers other than 1 and 2 reach this point. The unknown field is kept in
			// obj's extension data instead of being dropped, so a later Write can emit it again.
			if (obj == null)
			{
				PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		// Empty input never enters the loop, so a default instance is built here.
		if (obj == null)
		{
			PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Encodes id as field 1 and the unsigned level as field 2, the layout the matching Read
	/// decodes.
	/// </summary>
	private static void Write(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL data, global::ProtoBuf.ProtoWriter dest)
	{
		// The exact-type check makes a derived instance throw instead of being written with only
		// the base fields.
		if (data.GetType() != typeof(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL), data.GetType());
		}
		string id = data.id;
		// A null id emits no field 1 at all, so a reader merging into an existing object keeps its
		// previous id.
		if (id != null)
		{
			// The header for field 1 with wire type String is the single byte 0x0A ((1 << 3) | 2).
			// A length prefix and the UTF-8 bytes follow it.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		uint level = data.level;
		// The level is written even when it is zero, so the output always carries field 2. Its
		// header is the byte 0x10 ((2 << 3) | 0).
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(level, dest);
		// Unknown fields captured by Read are written last, after the known fields.
		ProtoWriter.AppendExtensionData(data, dest);
	}

	/// <summary>
	/// Same decode loop as the league-state reader: field 1 into id, field 2 into the unsigned
	/// level, anything else into extension data.
	/// </summary>
	private static PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL Read(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string id = source.ReadString();
				if (id != null)
				{
					obj.id = id;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// ReadUInt32 matches WriteUInt32 in the writer, so a level of 5 round-trips as the
				// single byte 0x05.
				uint level = source.ReadUInt32();
				obj.level = level;
				continue;
			}
			}
			if (obj == null)
			{
				PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_LEVEL();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Unlike the level and state writers, point is a signed int and goes out through WriteInt32. A
	/// negative point such as -1 is sign-extended and takes ten varint bytes rather than one.
	/// </summary>
	private static void Write(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT data, global::ProtoBuf.ProtoWriter dest)
	{
		if (data.GetType() != typeof(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT), data.GetType());
		}
		string id = data.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		int point = data.point;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(point, dest);
		ProtoWriter.AppendExtensionData(data, dest);
	}

	/// <summary>
	/// Field 2 is read with ReadInt32 to match the signed encoding, so -1 written as ten bytes
	/// decodes back to -1.
	/// </summary>
	private static PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT Read(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string id = source.ReadString();
				if (id != null)
				{
					obj.id = id;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int point = source.ReadInt32();
				obj.point = point;
				continue;
			}
			}
			if (obj == null)
			{
				PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			// Unknown fields are kept here, whether they come before, between or after fields 1
			// and 2.
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_POINT();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the level writer, with rd_level as the unsigned varint in field 2.
	/// </summary>
	private static void Write(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL data, global::ProtoBuf.ProtoWriter dest)
	{
		if (data.GetType() != typeof(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL), data.GetType());
		}
		string id = data.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		uint rd_level = data.rd_level;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(rd_level, dest);
		ProtoWriter.AppendExtensionData(data, dest);
	}

	/// <summary>
	/// Each header is handled on its own, so a stream with field 2 before field 1 still fills both
	/// rd_level and id.
	/// </summary>
	private static PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL Read(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string id = source.ReadString();
				if (id != null)
				{
					obj.id = id;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				uint rd_level = source.ReadUInt32();
				obj.rd_level = rd_level;
				continue;
			}
			}
			if (obj == null)
			{
				PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_RD_LEVEL();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// vip_state is unsigned and always written, while id is optional.
	/// </summary>
	private static void Write(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE data, global::ProtoBuf.ProtoWriter dest)
	{
		if (data.GetType() != typeof(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE), data.GetType());
		}
		string id = data.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		uint vip_state = data.vip_state;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(vip_state, dest);
		ProtoWriter.AppendExtensionData(data, dest);
	}

	/// <summary>
	/// When obj arrives already populated, only the fields present in the stream replace its
	/// values. Fields that are absent keep what obj held.
	/// </summary>
	private static PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE Read(PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string id = source.ReadString();
				if (id != null)
				{
					obj.id = id;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				uint vip_state = source.ReadUInt32();
				obj.vip_state = vip_state;
				continue;
			}
			}
			if (obj == null)
			{
				PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE created = new PROTO_CORPS.TSM_CORPS_UPDATE_MEMBER_VIP_STATE();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Here league_state is a signed int written with WriteInt32. The member league-state reader
	/// decodes its league_state as unsigned, though both use field 2 as a varint.
	/// </summary>
	private static void Write(PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE data, global::ProtoBuf.ProtoWriter dest)
	{
		if (data.GetType() != typeof(PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE), data.GetType());
		}
		string id = data.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		int league_state = data.league_state;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(league_state, dest);
		ProtoWriter.AppendExtensionData(data, dest);
	}

	/// <summary>
	/// The signed ReadInt32 here pairs with WriteInt32 in the writer above. Changing one side alone
	/// would mismatch how negative values are encoded and decoded.
	/// </summary>
	private static PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE Read(PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE created = new PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string id = source.ReadString();
				if (id != null)
				{
					obj.id = id;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE created = new PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int league_state = source.ReadInt32();
				obj.league_state = league_state;
				continue;
			}
			}
			if (obj == null)
			{
				PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE created = new PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE created = new PROTO_CORPS.TSM_CORPS_UPDATE_MY_LEAGUE_STATE();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Same shape as the member point writer: an optional id in field 1 and a signed point in field
	/// 2.
	/// </summary>
	private static void Write(PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT data, global::ProtoBuf.ProtoWriter dest)
	{
		if (data.GetType() != typeof(PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT), data.GetType());
		}
		string id = data.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		int point = data.point;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(point, dest);
		ProtoWriter.AppendExtensionData(data, dest);
	}

	/// <summary>
	/// Decodes id and the signed point. Any field beyond 1 and 2 goes to extension data.
	/// </summary>
	private static PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT Read(PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT created = new PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string id = source.ReadString();
				if (id != null)
				{
					obj.id = id;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT created = new PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int point = source.ReadInt32();
				obj.point = point;
				continue;
			}
			}
			if (obj == null)
			{
				PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT created = new PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT created = new PROTO_CORPS.TSM_CORPS_UPDATE_MY_POINT();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// This single-field message puts number in field 1, not field 2 as in the id-bearing messages,
	/// so its header byte is 0x08 ((1 &lt;&lt; 3) | 0).
	/// </summary>
	private static void Write(PROTO_CORPS.TSM_CORPS_UPDATE_NUMBER data, global::ProtoBuf.ProtoWriter dest)
	{
		if (data.GetType() != typeof(PROTO_CORPS.TSM_CORPS_UPDATE_NUMBER))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS.TSM_CORPS_UPDATE_NUMBER), data.GetType());
		}
		uint number = data.number;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(number, dest);
		ProtoWriter.AppendExtensionData(data, dest);
	}

	/// <summary>
	/// With only one known field, the switch becomes an if. Any field other than 1 is stored as
	/// extension data and the loop continues, while field 1 sets number.
	/// </summary>
	private static PROTO_CORPS.TSM_CORPS_UPDATE_NUMBER Read(PROTO_CORPS.TSM_CORPS_UPDATE_NUMBER obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_NUMBER created = new PROTO_CORPS.TSM_CORPS_UPDATE_NUMBER();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				PROTO_CORPS.TSM_CORPS_UPDATE_NUMBER created = new PROTO_CORPS.TSM_CORPS_UPDATE_NUMBER();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			// A repeated field 1 overwrites number, so the last value in the stream is kept.
			uint number = source.ReadUInt32();
			obj.number = number;
		}
		if (obj == null)
		{
			PROTO_CORPS.TSM_CORPS_UPDATE_NUMBER created = new PROTO_CORPS.TSM_CORPS_UPDATE_NUMBER();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// A signed point goes in field 1. A value of 0 is still written, as the header 0x08 followed
	/// by one zero byte.
	/// </summary>
	private static void Write(PROTO_CORPS.TSM_CORPS_UPDATE_POINT data, global::ProtoBuf.ProtoWriter dest)
	{
		if (data.GetType() != typeof(PROTO_CORPS.TSM_CORPS_UPDATE_POINT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS.TSM_CORPS_UPDATE_POINT), data.GetType());
		}
		int point = data.point;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(point, dest);
		ProtoWriter.AppendExtensionData(data, dest);
	}

	/// <summary>
	/// Same single-field loop as the number reader, but with a signed ReadInt32 to match the
	/// writer.
	/// </summary>
	private static PROTO_CORPS.TSM_CORPS_UPDATE_POINT Read(PROTO_CORPS.TSM_CORPS_UPDATE_POINT obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_POINT created = new PROTO_CORPS.TSM_CORPS_UPDATE_POINT();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				PROTO_CORPS.TSM_CORPS_UPDATE_POINT created = new PROTO_CORPS.TSM_CORPS_UPDATE_POINT();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			int point = source.ReadInt32();
			obj.point = point;
		}
		if (obj == null)
		{
			PROTO_CORPS.TSM_CORPS_UPDATE_POINT created = new PROTO_CORPS.TSM_CORPS_UPDATE_POINT();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The unsigned rank goes in field 1 and is written even when it is zero.
	/// </summary>
	private static void Write(PROTO_CORPS.TSM_CORPS_UPDATE_RANK data, global::ProtoBuf.ProtoWriter dest)
	{
		if (data.GetType() != typeof(PROTO_CORPS.TSM_CORPS_UPDATE_RANK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_CORPS.TSM_CORPS_UPDATE_RANK), data.GetType());
		}
		uint rank = data.rank;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(rank, dest);
		ProtoWriter.AppendExtensionData(data, dest);
	}

	/// <summary>
	/// A repeated field 1 leaves the last rank read. Empty input yields a default instance from the
	/// block after the loop.
	/// </summary>
	private static PROTO_CORPS.TSM_CORPS_UPDATE_RANK Read(PROTO_CORPS.TSM_CORPS_UPDATE_RANK obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					PROTO_CORPS.TSM_CORPS_UPDATE_RANK created = new PROTO_CORPS.TSM_CORPS_UPDATE_RANK();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				PROTO_CORPS.TSM_CORPS_UPDATE_RANK created = new PROTO_CORPS.TSM_CORPS_UPDATE_RANK();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			uint rank = source.ReadUInt32();
			obj.rank = rank;
		}
		if (obj == null)
		{
			PROTO_CORPS.TSM_CORPS_UPDATE_RANK created = new PROTO_CORPS.TSM_CORPS_UPDATE_RANK();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the command as a field 1 varint and maps each named member to a fixed integer by
	/// comparison. The wire value therefore follows this chain, not the enum's declared numbering.
	/// </summary>
	private static void Write(PROTO_CORPS_LEAGUE.CORPS_CLT_CMD data, global::ProtoBuf.ProtoWriter dest)
	{
		// The header goes out before the value is checked, so an unmapped value reaches
		// ThrowEnumException after field 1's header is already in dest.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_INQUIRE_ENTER)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_CREATE_CORPS)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_JOIN_CORPS_REQUEST)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_PROCESS_REQUEST)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_MODIFY_CORPS)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_DELETE_CORPS)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_UPDATE_AIM_INFOR)
		{
			ProtoWriter.WriteInt32(6, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_UPDATE_MEMBER_INFOR)
		{
			ProtoWriter.WriteInt32(7, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_QUIT_CORPS)
		{
			ProtoWriter.WriteInt32(8, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_REMOVE_CORPS_MEMBER)
		{
			ProtoWriter.WriteInt32(9, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_UPDATE_CAMPAIGN_STATE)
		{
			ProtoWriter.WriteInt32(10, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_UPDATE_CAMPAIGN_GROP)
		{
			ProtoWriter.WriteInt32(11, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_INQUIRE_CORPS)
		{
			ProtoWriter.WriteInt32(12, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_INQUIRE_CAMPAIGN_STATE)
		{
			ProtoWriter.WriteInt32(13, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_INQUIRE_CAMPAIGN_GROP)
		{
			ProtoWriter.WriteInt32(14, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_INQUIRE_CORPS_KILL)
		{
			ProtoWriter.WriteInt32(15, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_INQUIRE_100_18)
		{
			// Denfu_INQUIRE_100_18 maps to 16. The digits in its name are not its wire value.
			ProtoWriter.WriteInt32(16, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_INQUIRE_COLLEGE)
		{
			ProtoWriter.WriteInt32(17, dest);
		}
		else if (data == PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_INQUIRE_RANK)
		{
			ProtoWriter.WriteInt32(18, dest);
		}
		else
		{
			// Only Denfu_INQUIRE_COLLEGE_RANK writes 19. Any other value, such as an integer cast
			// to the enum outside the twenty listed members, goes to ThrowEnumException.
			if (data != PROTO_CORPS_LEAGUE.CORPS_CLT_CMD.Denfu_INQUIRE_COLLEGE_RANK)
			{
				ProtoWriter.ThrowEnumException(dest, data);
				// The return keeps control from falling through to the write of 19 for an unmapped
				// value.
				return;
			}
			ProtoWriter.WriteInt32(19, dest);
		}
	}
}
