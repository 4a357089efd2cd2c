/*
 * Serializes and deserializes arena battle messages in the protobuf wire format, as static Write
 * and Read overloads on a partial TypeModel, one overload per message type. Each Write first
 * rejects any object whose runtime type is not exactly the declared message. It then emits the
 * known fields in ascending field-number order and ends with any extension data the object
 * carries. Each Read loops over field headers until the reader reports none left, dispatches on
 * the field number, and keeps unknown numbers as extension data on the object. Reads create the
 * target lazily, register it with NoteObject before filling it, and create an empty instance when
 * the input holds no fields, so the returned object is never null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class ArenaRoom20130903 : TypeModel
{
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the current message. Fields 1 to 4 are
	/// varint uints for SourceIndex, TargetIndex, Damage and CriticalStrike, field 5 is a repeated
	/// nested TargetIndexs, and any other number becomes extension data. A later occurrence of a
	/// scalar field overwrites an earlier one, so two field-3 entries of 10 and 25 leave Damage at
	/// 25.
	/// </summary>
	private static PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE Read(PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns zero or less at the end of the current message, which ends the
		// loop; the header it reads also sets the wire type that later calls such as
		// reader.WireType report.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								// The instance is created at most once per message, on the first
								// field of any kind, and NoteObject registers it with the reader
								// before any value is stored on it.
								if (obj == null)
								{
									PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE();
									ProtoReader.NoteObject(instance, reader);
									obj = instance;
								}
								// Unrecognised field numbers are stored on the object rather than
								// skipped, so they are available to a later write that appends
								// extension data.
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE();
									ProtoReader.NoteObject(instance, reader);
									obj = instance;
								}
								// When obj.indexs is already non-null, entries are added to that
								// list, so reading into an existing object extends its targets
								// rather than replacing them.
								List<PROTO_ARENA_LOGIC.TargetIndexs> existing = obj.indexs;
								List<PROTO_ARENA_LOGIC.TargetIndexs> indexs = (existing != null) ? existing : new List<PROTO_ARENA_LOGIC.TargetIndexs>();
								// The field number is captured so the do-while keeps consuming
								// consecutive entries with that number; TryReadFieldHeader stops
								// the loop when the next header carries a different number.
								int fieldNumber = reader.FieldNumber;
								do
								{
									// Each entry is length-delimited: StartSubItem limits the
									// reader to the nested message and returns a token that
									// EndSubItem needs to restore the outer bounds, so the two
									// calls must stay paired around the nested Read.
									SubItemToken token = ProtoReader.StartSubItem(reader);
									// The cast of null to TargetIndexs selects that message's Read
									// overload rather than this one.
									PROTO_ARENA_LOGIC.TargetIndexs item = Read((PROTO_ARENA_LOGIC.TargetIndexs)null, reader);
									ProtoReader.EndSubItem(token, reader);
									indexs.Add(item);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (obj == null)
							{
								PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE();
								ProtoReader.NoteObject(instance, reader);
								obj = instance;
							}
							// Field 4 is decoded as an unsigned 32-bit varint, the same encoding
							// the Write overloads here use for every uint field.
							uint value = reader.ReadUInt32();
							obj.CriticalStrike = value;
						}
					}
					else
					{
						if (obj == null)
						{
							PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE();
							ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						uint value = reader.ReadUInt32();
						obj.Damage = value;
					}
				}
				else
				{
					if (obj == null)
					{
						PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					uint value = reader.ReadUInt32();
					obj.TargetIndex = value;
				}
			}
			else
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint value = reader.ReadUInt32();
				obj.SourceIndex = value;
			}
		}
		// An empty message produces no field headers, so in that case this is the only place the
		// instance is created.
		if (obj == null)
		{
			PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Writes Index as field 1 and EffectId as field 2, both as varints. Zero values are still
	/// written. With Index 3 and EffectId 7 the output is 08 03 10 07: each tag is the field number
	/// shifted left three bits, combined with wire type 0.
	/// </summary>
	private static void Write(PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT obj, ProtoWriter writer)
	{
		Type type;
		// The exact type comparison means a subclass of the message is rejected with an exception
		// instead of being written with this layout.
		if ((type = obj.GetType()) != typeof(PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT), type);
		}
		uint index = obj.Index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(index, writer);
		uint effectId = obj.EffectId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(effectId, writer);
		// Extension data goes last, after the known fields, so unknown fields captured by a read
		// are written back after them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 sets Index and field 2 sets EffectId; other numbers become extension data. Fields
	/// that are absent keep the defaults of a new instance, or the existing values of a passed-in
	/// obj.
	/// </summary>
	private static PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT Read(PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (obj == null)
					{
						PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					uint value = reader.ReadUInt32();
					obj.EffectId = value;
				}
			}
			else
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint value = reader.ReadUInt32();
				obj.Index = value;
			}
		}
		if (obj == null)
		{
			PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKEFFECT();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Writes attackType as field 1 and then Index as field 2; these numbers must match the
	/// dispatch in the Read overload that follows.
	/// </summary>
	private static void Write(PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP obj, ProtoWriter writer)
	{
		Type type;
		if ((type = obj.GetType()) != typeof(PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP), type);
		}
		uint attackType = obj.attackType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(attackType, writer);
		uint index = obj.Index;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(index, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 fills attackType and field 2 fills Index. This pairing differs from
	/// TSM_ARENA_ATTACKEFFECT, where field 1 is Index.
	/// </summary>
	private static PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP Read(PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (obj == null)
					{
						PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					uint value = reader.ReadUInt32();
					obj.Index = value;
				}
			}
			else
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint value = reader.ReadUInt32();
				obj.attackType = value;
			}
		}
		// As in the other Read overloads, input with no fields still yields a registered, empty
		// instance.
		if (obj == null)
		{
			PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP instance = new PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKSTOP();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Each build id is written as its own field-1 varint rather than as one packed block, so
	/// builds {5, 300} become 08 05 08 AC 02. A null list writes nothing for field 1, the same
	/// output as an empty list.
	/// </summary>
	private static void Write(PROTO_ARENA_LOGIC.TSM_ARENA_BUILD_BROKEN obj, ProtoWriter writer)
	{
		Type type;
		if ((type = obj.GetType()) != typeof(PROTO_ARENA_LOGIC.TSM_ARENA_BUILD_BROKEN))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_ARENA_BUILD_BROKEN), type);
		}
		List<uint> builds = obj.builds;
		if (builds != null)
		{
			foreach (uint current in builds)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(current, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 in both packed and unpacked form, so it accepts what the Write above produces
	/// as well as a packed block.
	/// </summary>
	private static PROTO_ARENA_LOGIC.TSM_ARENA_BUILD_BROKEN Read(PROTO_ARENA_LOGIC.TSM_ARENA_BUILD_BROKEN obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_BUILD_BROKEN instance = new PROTO_ARENA_LOGIC.TSM_ARENA_BUILD_BROKEN();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_BUILD_BROKEN instance = new PROTO_ARENA_LOGIC.TSM_ARENA_BUILD_BROKEN();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// When obj.builds is already non-null, new ids are added after the ones it holds.
				List<uint> existing = obj.builds;
				List<uint> builds = (existing != null) ? existing : new List<uint>();
				// Wire type String means a packed block: one length prefix covers a run of
				// varints. For example, 0A 03 05 AC 02 carries builds 5 and 300.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					// Unpacked form: one varint per header, and the loop consumes the consecutive
					// field-1 headers that follow.
					do
					{
						builds.Add(reader.ReadUInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// HasSubValue reports whether bytes remain inside the packed block, so the
					// loop stops at the block's length and does not read into the next field.
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						builds.Add(reader.ReadUInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
		}
		if (obj == null)
		{
			PROTO_ARENA_LOGIC.TSM_ARENA_BUILD_BROKEN instance = new PROTO_ARENA_LOGIC.TSM_ARENA_BUILD_BROKEN();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Writes ArenaID as a length-prefixed string in field 1, then five varint uints in fields 2 to
	/// 6: Index, Camp, Shape_ID, StdTankID and BufferID.
	/// </summary>
	private static void Write(PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK obj, ProtoWriter writer)
	{
		Type type;
		if ((type = obj.GetType()) != typeof(PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK), type);
		}
		string arenaId = obj.ArenaID;
		// A null ArenaID omits field 1 entirely, while an empty string still writes the header
		// followed by a zero length.
		if (arenaId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(arenaId, writer);
		}
		uint index = obj.Index;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(index, writer);
		uint camp = obj.Camp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(camp, writer);
		uint shapeId = obj.Shape_ID;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(shapeId, writer);
		uint stdTankId = obj.StdTankID;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(stdTankId, writer);
		uint bufferId = obj.BufferID;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(bufferId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field numbers 1 to 6 map to the same members, in the same order, as the Write above; any
	/// other number becomes extension data.
	/// </summary>
	private static PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK Read(PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (obj == null)
									{
										PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK instance = new PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK();
										ProtoReader.NoteObject(instance, reader);
										obj = instance;
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK instance = new PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK();
										ProtoReader.NoteObject(instance, reader);
										obj = instance;
									}
									uint value = reader.ReadUInt32();
									obj.BufferID = value;
								}
							}
							else
							{
								if (obj == null)
								{
									PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK instance = new PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK();
									ProtoReader.NoteObject(instance, reader);
									obj = instance;
								}
								uint value = reader.ReadUInt32();
								obj.StdTankID = value;
							}
						}
						else
						{
							if (obj == null)
							{
								PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK instance = new PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK();
								ProtoReader.NoteObject(instance, reader);
								obj = instance;
							}
							uint value = reader.ReadUInt32();
							obj.Shape_ID = value;
						}
					}
					else
					{
						if (obj == null)
						{
							PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK instance = new PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK();
							ProtoReader.NoteObject(instance, reader);
							obj = instance;
						}
						uint value = reader.ReadUInt32();
						obj.Camp = value;
					}
				}
				else
				{
					if (obj == null)
					{
						PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK instance = new PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					uint value = reader.ReadUInt32();
					obj.Index = value;
				}
			}
			else
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK instance = new PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// ArenaID is assigned only for a non-null result, so a null result leaves the
				// previous value in place.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.ArenaID = text;
				}
			}
		}
		if (obj == null)
		{
			PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK instance = new PROTO_ARENA_LOGIC.TSM_ARENA_BUYCOMMODITYOK();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Writes the single num member as field 1; a num of 0 still produces the two bytes 08 00.
	/// </summary>
	private static void Write(PROTO_ARENA_LOGIC.TSM_ARENA_CURRCLIPCAPACITY obj, ProtoWriter writer)
	{
		Type type;
		if ((type = obj.GetType()) != typeof(PROTO_ARENA_LOGIC.TSM_ARENA_CURRCLIPCAPACITY))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_ARENA_CURRCLIPCAPACITY), type);
		}
		uint num = obj.num;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static PROTO_ARENA_LOGIC.TSM_ARENA_CURRCLIPCAPACITY Read(PROTO_ARENA_LOGIC.TSM_ARENA_CURRCLIPCAPACITY obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_CURRCLIPCAPACITY instance = new PROTO_ARENA_LOGIC.TSM_ARENA_CURRCLIPCAPACITY();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_CURRCLIPCAPACITY instance = new PROTO_ARENA_LOGIC.TSM_ARENA_CURRCLIPCAPACITY();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint value = reader.ReadUInt32();
				obj.num = value;
			}
		}
		// No field-1 header leaves num at the default of a new instance.
		if (obj == null)
		{
			PROTO_ARENA_LOGIC.TSM_ARENA_CURRCLIPCAPACITY instance = new PROTO_ARENA_LOGIC.TSM_ARENA_CURRCLIPCAPACITY();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Writes Index as field 1 and Value as field 2. For example, Index 2 and Value 150 give 08 02
	/// 10 96 01, because 150 needs two varint bytes.
	/// </summary>
	private static void Write(PROTO_ARENA_LOGIC.TSM_ARENA_DECHP obj, ProtoWriter writer)
	{
		Type type;
		if ((type = obj.GetType()) != typeof(PROTO_ARENA_LOGIC.TSM_ARENA_DECHP))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_ARENA_DECHP), type);
		}
		uint index = obj.Index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(index, writer);
		uint value = obj.Value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 fills Index and field 2 fills Value, the numbering the Write above uses, so a write
	/// followed by a read restores both members.
	/// </summary>
	private static PROTO_ARENA_LOGIC.TSM_ARENA_DECHP Read(PROTO_ARENA_LOGIC.TSM_ARENA_DECHP obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (obj == null)
					{
						PROTO_ARENA_LOGIC.TSM_ARENA_DECHP instance = new PROTO_ARENA_LOGIC.TSM_ARENA_DECHP();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						PROTO_ARENA_LOGIC.TSM_ARENA_DECHP instance = new PROTO_ARENA_LOGIC.TSM_ARENA_DECHP();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					uint value = reader.ReadUInt32();
					obj.Value = value;
				}
			}
			else
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_DECHP instance = new PROTO_ARENA_LOGIC.TSM_ARENA_DECHP();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint value = reader.ReadUInt32();
				obj.Index = value;
			}
		}
		if (obj == null)
		{
			PROTO_ARENA_LOGIC.TSM_ARENA_DECHP instance = new PROTO_ARENA_LOGIC.TSM_ARENA_DECHP();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Only Index is written, as field 1, followed by any extension data held on the object.
	/// </summary>
	private static void Write(PROTO_ARENA_LOGIC.TSM_ARENA_DIE obj, ProtoWriter writer)
	{
		Type type;
		if ((type = obj.GetType()) != typeof(PROTO_ARENA_LOGIC.TSM_ARENA_DIE))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_ARENA_DIE), type);
		}
		uint index = obj.Index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(index, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Sets Index from field 1; any other number is kept as extension data.
	/// </summary>
	private static PROTO_ARENA_LOGIC.TSM_ARENA_DIE Read(PROTO_ARENA_LOGIC.TSM_ARENA_DIE obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_DIE instance = new PROTO_ARENA_LOGIC.TSM_ARENA_DIE();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_DIE instance = new PROTO_ARENA_LOGIC.TSM_ARENA_DIE();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint value = reader.ReadUInt32();
				obj.Index = value;
			}
		}
		if (obj == null)
		{
			PROTO_ARENA_LOGIC.TSM_ARENA_DIE instance = new PROTO_ARENA_LOGIC.TSM_ARENA_DIE();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Uses the same one-field layout as TSM_ARENA_DIE: Index in field 1, then extension data.
	/// </summary>
	private static void Write(PROTO_ARENA_LOGIC.TSM_ARENA_DISAPPEAR obj, ProtoWriter writer)
	{
		Type type;
		if ((type = obj.GetType()) != typeof(PROTO_ARENA_LOGIC.TSM_ARENA_DISAPPEAR))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_ARENA_DISAPPEAR), type);
		}
		uint index = obj.Index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(index, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 fills Index and anything else becomes extension data; an empty message yields a new
	/// instance with default values.
	/// </summary>
	private static PROTO_ARENA_LOGIC.TSM_ARENA_DISAPPEAR Read(PROTO_ARENA_LOGIC.TSM_ARENA_DISAPPEAR obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_DISAPPEAR instance = new PROTO_ARENA_LOGIC.TSM_ARENA_DISAPPEAR();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					PROTO_ARENA_LOGIC.TSM_ARENA_DISAPPEAR instance = new PROTO_ARENA_LOGIC.TSM_ARENA_DISAPPEAR();
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				uint value = reader.ReadUInt32();
				obj.Index = value;
			}
		}
		if (obj == null)
		{
			PROTO_ARENA_LOGIC.TSM_ARENA_DISAPPEAR instance = new PROTO_ARENA_LOGIC.TSM_ARENA_DISAPPEAR();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Writes Gold, CountDown, FreeRelive and MaxFreeRelive as varint fields 1 to 4 in that order.
	/// Each one is written even when it is zero, and extension data follows.
	/// </summary>
	private static void Write(PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE obj, ProtoWriter writer)
	{
		Type type;
		if ((type = obj.GetType()) != typeof(PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE), type);
		}
		uint gold = obj.Gold;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(gold, writer);
		uint countDown = obj.CountDown;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(countDown, writer);
		uint freeRelive = obj.FreeRelive;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(freeRelive, writer);
		uint maxFreeRelive = obj.MaxFreeRelive;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(maxFreeRelive, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
