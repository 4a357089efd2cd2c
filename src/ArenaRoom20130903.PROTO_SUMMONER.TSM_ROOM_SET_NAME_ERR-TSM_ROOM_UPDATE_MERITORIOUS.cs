/*
 * Serializes and deserializes a set of summoner room messages in protobuf wire format, as part of
 * a partial TypeModel that pairs one static Write overload with one static Read overload for each
 * message type. Each Write rejects any subclass instance, emits the fields in ascending
 * field-number order and then appends the stored extension data. Each Read loops over field
 * headers, filling an existing instance or creating one on first use, and keeps unknown fields as
 * extension data so that a later Write emits them again. The TSM_ROOM_SUMMONER pair nests a
 * TCltRoomSummoner and hands its body to that type's own Write and Read overloads, bracketed by
 * sub-item tokens.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO_SUMMONER;
public sealed partial class ArenaRoom20130903 : TypeModel
{
	/// <summary>
	/// Error is field 1 with wire type String; a null Error writes nothing, so a reader sees the
	/// field as absent rather than as an empty string.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_SET_NAME_ERR instance, ProtoWriter writer)
	{
		// The check compares exact runtime types, so an instance of any derived class throws
		// instead of being written as if it were the base message.
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_SET_NAME_ERR))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_SET_NAME_ERR), instance.GetType());
		if (instance.Error != null) {
			// For field 1 with wire type String the header is the single tag byte 0x0A (1 << 3 |
			// 2), followed by a length prefix and the UTF-8 bytes of the string.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer: writer);
			ProtoWriter.WriteString(
				instance.Error,
				writer: writer);
		}
		// Writes back any fields that Read stored on this instance because it had no case for
		// their numbers, so those fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// obj may be null or an existing instance; with an existing instance, fields found in the
	/// stream overwrite its values and fields absent from the stream keep theirs.
	/// </summary>
	private static PROTO_SUMMONER.TSM_ROOM_SET_NAME_ERR Read(PROTO_SUMMONER.TSM_ROOM_SET_NAME_ERR obj, ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, and that
		// ends the loop.
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
				// The instance is created only when the first field arrives and is registered with
				// the reader through NoteObject before any value is stored on it.
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_SET_NAME_ERR(), reader);
				string tmp1 = reader.ReadString();
				// A null result leaves any earlier Error value in place.
				if (tmp1 != null) obj.Error = tmp1;
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_SET_NAME_ERR(), reader);
				// Field numbers with no case are kept on the instance as raw extension data rather
				// than discarded.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Reached when the stream held no fields at all, such as a zero-length body; the caller
		// still gets a new instance and never null.
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_SET_NAME_ERR(), reader);
		return obj;
	}
	/// <summary>
	/// The only member is a nested TCltRoomSummoner, written as a length-delimited sub-message
	/// under field 1.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_SUMMONER instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_SUMMONER))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_SUMMONER), instance.GetType());
		// Summoner is read once into a local so that the null check and the nested write use the
		// same reference.
		PROTO_SUMMONER.TCltRoomSummoner summoner = instance.Summoner;
		if (summoner != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer: writer);
			// StartSubItem and EndSubItem must be paired around the nested write; the token lets
			// the writer produce the length prefix for field 1 once the size of the body is known.
			SubItemToken
			token_Summoner_1 = ProtoWriter.StartSubItem(summoner, writer: writer);
			// Resolves to the TCltRoomSummoner overload of Write, which writes only the nested
			// fields; the field header and the length come from the surrounding calls.
			Write(summoner, writer);
			ProtoWriter.EndSubItem(token_Summoner_1, writer: writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static PROTO_SUMMONER.TSM_ROOM_SUMMONER Read(PROTO_SUMMONER.TSM_ROOM_SUMMONER obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_SUMMONER(), reader);
				// Passing the current Summoner lets a repeated field 1, or an obj that is already
				// filled, merge into the existing nested object instead of starting from nothing.
				PROTO_SUMMONER.TCltRoomSummoner tmp1 = obj.Summoner;
				SubItemToken
				token_Summoner_2 = ProtoReader.StartSubItem(reader);
				// The nested Read stops at the sub-item boundary because ReadFieldHeader returns 0
				// there; EndSubItem then returns the reader to the outer message.
				PROTO_SUMMONER.TCltRoomSummoner tmp3 = Read(tmp1, reader);
				ProtoReader.EndSubItem(token_Summoner_2, reader);
				PROTO_SUMMONER.TCltRoomSummoner tmp2 = tmp3;
				// Only a non-null result replaces the stored Summoner.
				if (tmp2 != null) obj.Summoner = tmp2;
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_SUMMONER(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_SUMMONER(), reader);
		return obj;
	}
	/// <summary>
	/// A single uint, value, goes out as a varint under field 1; it is written even when it is
	/// zero, so a reader sees an explicit 0 rather than an absent field.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKCOUNT instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKCOUNT))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKCOUNT), instance.GetType());
		// The header for a field 1 varint is tag byte 0x08; a value of 300 then follows as 0xAC
		// 0x02, seven bits per byte with the low group first.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer: writer);
		ProtoWriter.WriteUInt32(
			instance.value,
			writer: writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// If field 1 occurs more than once in the stream, each occurrence overwrites value, so the
	/// last one wins.
	/// </summary>
	private static PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKCOUNT Read(PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKCOUNT obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKCOUNT(), reader);
				obj.value = reader.ReadUInt32();
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKCOUNT(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKCOUNT(), reader);
		return obj;
	}
	/// <summary>
	/// Same layout as TSM_ROOM_UPDATE_ATKCOUNT: one uint value in field 1, written even when it is
	/// zero.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKOKCOUNT instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKOKCOUNT))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKOKCOUNT), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer: writer);
		ProtoWriter.WriteUInt32(
			instance.value,
			writer: writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// When field 1 is absent, value keeps whatever the new or passed-in instance already held.
	/// </summary>
	private static PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKOKCOUNT Read(PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKOKCOUNT obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKOKCOUNT(), reader);
				obj.value = reader.ReadUInt32();
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKOKCOUNT(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_ATKOKCOUNT(), reader);
		return obj;
	}
	/// <summary>
	/// Two fields of different wire types: sum_damage is a string in field 1 and one_max_damage is
	/// a varint in field 2.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_UPDATE_DAMAGE instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_DAMAGE))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_DAMAGE), instance.GetType());
		// Only the string is optional on output; a null sum_damage leaves out field 1, while field
		// 2 is still written.
		if (instance.sum_damage != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer: writer);
			ProtoWriter.WriteString(
				instance.sum_damage,
				writer: writer);
		}
		// The header for a field 2 varint is tag byte 0x10 (2 << 3 | 0).
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer: writer);
		ProtoWriter.WriteUInt32(
			instance.one_max_damage,
			writer: writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Cases are matched by field number, so a stream that carries field 2 before field 1 reads the
	/// same.
	/// </summary>
	private static PROTO_SUMMONER.TSM_ROOM_UPDATE_DAMAGE Read(PROTO_SUMMONER.TSM_ROOM_UPDATE_DAMAGE obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_DAMAGE(), reader);
				string tmp1 = reader.ReadString();
				if (tmp1 != null) obj.sum_damage = tmp1;
				break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_DAMAGE(), reader);
				obj.one_max_damage = reader.ReadUInt32();
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_DAMAGE(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_DAMAGE(), reader);
		return obj;
	}
	/// <summary>
	/// Same layout again: one uint value under field 1 as a varint.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_UPDATE_DIECOUNT instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_DIECOUNT))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_DIECOUNT), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer: writer);
		ProtoWriter.WriteUInt32(
			instance.value,
			writer: writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Unknown fields go to extension data, and an empty stream still yields an instance.
	/// </summary>
	private static PROTO_SUMMONER.TSM_ROOM_UPDATE_DIECOUNT Read(PROTO_SUMMONER.TSM_ROOM_UPDATE_DIECOUNT obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_DIECOUNT(), reader);
				obj.value = reader.ReadUInt32();
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_DIECOUNT(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_DIECOUNT(), reader);
		return obj;
	}
	/// <summary>
	/// Exp is field 1 as a varint; a uint32 takes from one byte for values up to 127 to five bytes
	/// for values up to 4294967295.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_UPDATE_EXP instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_EXP))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_EXP), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer: writer);
		ProtoWriter.WriteUInt32(
			instance.Exp,
			writer: writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// A repeated field 1 leaves the last Exp read.
	/// </summary>
	private static PROTO_SUMMONER.TSM_ROOM_UPDATE_EXP Read(PROTO_SUMMONER.TSM_ROOM_UPDATE_EXP obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_EXP(), reader);
				obj.Exp = reader.ReadUInt32();
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_EXP(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_EXP(), reader);
		return obj;
	}
	/// <summary>
	/// Fuel is field 1 as a varint and is always written, zero included.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_UPDATE_FUEL instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_FUEL))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_FUEL), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer: writer);
		ProtoWriter.WriteUInt32(
			instance.Fuel,
			writer: writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// An absent field 1 leaves Fuel as the instance already had it.
	/// </summary>
	private static PROTO_SUMMONER.TSM_ROOM_UPDATE_FUEL Read(PROTO_SUMMONER.TSM_ROOM_UPDATE_FUEL obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_FUEL(), reader);
				obj.Fuel = reader.ReadUInt32();
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_FUEL(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_FUEL(), reader);
		return obj;
	}
	/// <summary>
	/// Two uint fields, sum_kill in field 1 and one_maxkill in field 2, both written on every call.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_UPDATE_KILLCOUNT instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_KILLCOUNT))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_KILLCOUNT), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer: writer);
		ProtoWriter.WriteUInt32(
			instance.sum_kill,
			writer: writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer: writer);
		ProtoWriter.WriteUInt32(
			instance.one_maxkill,
			writer: writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Either field may be missing from the stream; each missing one keeps its prior value.
	/// </summary>
	private static PROTO_SUMMONER.TSM_ROOM_UPDATE_KILLCOUNT Read(PROTO_SUMMONER.TSM_ROOM_UPDATE_KILLCOUNT obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_KILLCOUNT(), reader);
				obj.sum_kill = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_KILLCOUNT(), reader);
				obj.one_maxkill = reader.ReadUInt32();
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_KILLCOUNT(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_KILLCOUNT(), reader);
		return obj;
	}
	/// <summary>
	/// LastFightTime is carried as a string in field 1, not as a number, so the format of its text
	/// rests entirely on the code that sets it.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_UPDATE_LASTFIGHTTIME instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_LASTFIGHTTIME))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_LASTFIGHTTIME), instance.GetType());
		if (instance.LastFightTime != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer: writer);
			ProtoWriter.WriteString(
				instance.LastFightTime,
				writer: writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// A null string result leaves the earlier LastFightTime untouched.
	/// </summary>
	private static PROTO_SUMMONER.TSM_ROOM_UPDATE_LASTFIGHTTIME Read(PROTO_SUMMONER.TSM_ROOM_UPDATE_LASTFIGHTTIME obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_LASTFIGHTTIME(), reader);
				string tmp1 = reader.ReadString();
				if (tmp1 != null) obj.LastFightTime = tmp1;
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_LASTFIGHTTIME(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_LASTFIGHTTIME(), reader);
		return obj;
	}
	/// <summary>
	/// Three fields: Level in 1 and upgrade_exp in 2 as varints, then Rank_Name in 3 as an optional
	/// string.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_UPDATE_LEVEL instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_LEVEL))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_LEVEL), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer: writer);
		ProtoWriter.WriteUInt32(
			instance.Level,
			writer: writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer: writer);
		ProtoWriter.WriteUInt32(
			instance.upgrade_exp,
			writer: writer);
		// The header for a field 3 string is tag byte 0x1A (3 << 3 | 2); a null Rank_Name writes
		// nothing for field 3.
		if (instance.Rank_Name != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer: writer);
			ProtoWriter.WriteString(
				instance.Rank_Name,
				writer: writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Each of the three cases creates the instance on demand, so the first field to arrive,
	/// whatever its number, triggers creation.
	/// </summary>
	private static PROTO_SUMMONER.TSM_ROOM_UPDATE_LEVEL Read(PROTO_SUMMONER.TSM_ROOM_UPDATE_LEVEL obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_LEVEL(), reader);
				obj.Level = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_LEVEL(), reader);
				obj.upgrade_exp = reader.ReadUInt32();
				break;
			case 3:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_LEVEL(), reader);
				string tmp1 = reader.ReadString();
				if (tmp1 != null) obj.Rank_Name = tmp1;
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_LEVEL(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_LEVEL(), reader);
		return obj;
	}
	/// <summary>
	/// Medal is field 1 as a varint and is written even when it is zero.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_UPDATE_MEDAL instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_MEDAL))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_MEDAL), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer: writer);
		ProtoWriter.WriteUInt32(
			instance.Medal,
			writer: writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Unknown fields are preserved and an empty stream still returns an instance.
	/// </summary>
	private static PROTO_SUMMONER.TSM_ROOM_UPDATE_MEDAL Read(PROTO_SUMMONER.TSM_ROOM_UPDATE_MEDAL obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_MEDAL(), reader);
				obj.Medal = reader.ReadUInt32();
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_MEDAL(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO_SUMMONER.TSM_ROOM_UPDATE_MEDAL(), reader);
		return obj;
	}
	/// <summary>
	/// Meritorious is field 1 as a varint and is written on every call.
	/// </summary>
	private static void Write(PROTO_SUMMONER.TSM_ROOM_UPDATE_MERITORIOUS instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_MERITORIOUS))
			ThrowUnexpectedSubtype(typeof(PROTO_SUMMONER.TSM_ROOM_UPDATE_MERITORIOUS), instance.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer: writer);
		ProtoWriter.WriteUInt32(
			instance.Meritorious,
			writer: writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Mirrors the Write: Meritorious is field 1, a varint.
	/// </summary>
	private static global::PROTO_SUMMONER.TSM_ROOM_UPDATE_MERITORIOUS Read(global::PROTO_SUMMONER.TSM_ROOM_UPDATE_MERITORIOUS obj, global::ProtoBuf.ProtoReader reader)
	{
		// This Read keeps the field number in a local and creates the instance once at the top of
		// the loop body rather than in each case; the result matches the other Reads.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Creation happens before the switch, so both the field 1 case and the default case
			// can assume obj is not null.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_SUMMONER.TSM_ROOM_UPDATE_MERITORIOUS(), reader);
			switch (field)
			{
				case 1:
					obj.Meritorious = reader.ReadUInt32();
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Covers input with no fields, where the loop body never runs and obj would otherwise
		// still be null.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_SUMMONER.TSM_ROOM_UPDATE_MERITORIOUS(), reader);
		return obj;
	}
}
