/*
 * Converts a group of arena protocol messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and Read overload per message
 * type inside this TypeModel partial. Each Write shown rejects subclasses, emits its fields in
 * rising field-number order, wraps nested messages as length-delimited sub-items between
 * StartSubItem and EndSubItem, and ends by replaying stored extension data. Each Read loops over
 * field headers until the reader reports zero, dispatches on the field number, creates its target
 * lazily, and registers it with NoteObject. Fields with no case of their own go into extension
 * data, so a later Write re-emits them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf.Serializers;

public sealed partial class ArenaRoom20130903 : TypeModel {

    private static void Write(PROTO_ARENA_LOGIC.TFightProp obj, ProtoWriter writer) {
        // Only the exact type passes, because a subclass's own fields would be silently lost; a
        // subclass instance throws instead of being written as its base.
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TFightProp))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TFightProp), obj.GetType());
        // Both fields are written even when zero, so every TFightProp carries fields 1 and 2 on
        // the wire.
        uint id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(id, writer);
        // The value is an int, so a negative one such as -1 goes out as a sign-extended varint of
        // ten bytes rather than one.
        int value = obj.value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
        // This replays whatever unrecognized fields Read stored on this object, after the known
        // fields.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// The obj argument may be an existing instance to merge into or null. Each field read
    /// overwrites the previous value, so a field that repeats on the wire keeps its last value.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TFightProp Read(PROTO_ARENA_LOGIC.TFightProp obj, ProtoReader reader) {
        
        // ReadFieldHeader returns zero at the end of the message or of the current sub-item, which
        // ends the loop.
        while ( reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
                case 1 : {
                    // The instance is created only when the first field arrives and is passed to
                    // NoteObject before it is filled.
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TFightProp objTemp1 = new PROTO_ARENA_LOGIC.TFightProp();
                        ProtoReader.NoteObject(objTemp1, reader);
                        obj = objTemp1;
                    }
                    uint id = reader.ReadUInt32();
                    obj.id = id;
                    break;
                }
                case 2 : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TFightProp objTemp2 = new PROTO_ARENA_LOGIC.TFightProp();
                        ProtoReader.NoteObject(objTemp2, reader);
                        obj = objTemp2;
                    }
                    int value = reader.ReadInt32();
                    obj.value = value;
                    break;
                }
                default : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TFightProp objTemp = new PROTO_ARENA_LOGIC.TFightProp();
                        ProtoReader.NoteObject(objTemp, reader);
                        obj = objTemp;
                    }
                    // Unknown field numbers are kept on the object rather than dropped, so a read
                    // and write round trip preserves them.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message body still produces a default instance, so callers never receive null
        // from this method.
        if (obj == null) {
            PROTO_ARENA_LOGIC.TFightProp objTemp3 = new PROTO_ARENA_LOGIC.TFightProp();
            ProtoReader.NoteObject(objTemp3, reader);
            obj = objTemp3;
        }
        
        return obj;
    }
    /// <summary>
    /// Same layout as TFightProp, but both fields are unsigned, so each value costs one to five
    /// varint bytes and never ten.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TParts obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TParts))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TParts), obj.GetType());
        uint id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(id, writer);
        uint lv = obj.lv;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(lv, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Field 1 fills id and field 2 fills lv. Every other field goes to extension data, as in the
    /// other readers.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TParts Read(PROTO_ARENA_LOGIC.TParts obj, ProtoReader reader) {
        
        while ( reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
                case 1 : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TParts objTemp1 = new PROTO_ARENA_LOGIC.TParts();
                        ProtoReader.NoteObject(objTemp1, reader);
                        obj = objTemp1;
                    }
                    uint id = reader.ReadUInt32();
                    obj.id = id;
                    break;
                }
                case 2 : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TParts objTemp2 = new PROTO_ARENA_LOGIC.TParts();
                        ProtoReader.NoteObject(objTemp2, reader);
                        obj = objTemp2;
                    }
                    uint lv = reader.ReadUInt32();
                    obj.lv = lv;
                    break;
                }
                default : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TParts objTemp = new PROTO_ARENA_LOGIC.TParts();
                        ProtoReader.NoteObject(objTemp, reader);
                        obj = objTemp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            PROTO_ARENA_LOGIC.TParts objTemp3 = new PROTO_ARENA_LOGIC.TParts();
            ProtoReader.NoteObject(objTemp3, reader);
            obj = objTemp3;
        }
        
        return obj;
    }
    /// <summary>
    /// Both fields are written unconditionally, so a TRank with zero id and zero rank still costs
    /// four bytes on the wire.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TRank obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TRank))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TRank), obj.GetType());
        uint id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(id, writer);
        uint rank = obj.rank;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(rank, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Field 1 fills id and field 2 fills rank. An empty sub-item yields a TRank whose fields keep
    /// their constructor values.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TRank Read(PROTO_ARENA_LOGIC.TRank obj, ProtoReader reader) {
        
        while ( reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
                case 1 : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TRank objTemp1 = new PROTO_ARENA_LOGIC.TRank();
                        ProtoReader.NoteObject(objTemp1, reader);
                        obj = objTemp1;
                    }
                    uint id = reader.ReadUInt32();
                    obj.id = id;
                    break;
                }
                case 2 : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TRank objTemp2 = new PROTO_ARENA_LOGIC.TRank();
                        ProtoReader.NoteObject(objTemp2, reader);
                        obj = objTemp2;
                    }
                    uint rank = reader.ReadUInt32();
                    obj.rank = rank;
                    break;
                }
                default : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TRank objTemp = new PROTO_ARENA_LOGIC.TRank();
                        ProtoReader.NoteObject(objTemp, reader);
                        obj = objTemp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            PROTO_ARENA_LOGIC.TRank objTemp3 = new PROTO_ARENA_LOGIC.TRank();
            ProtoReader.NoteObject(objTemp3, reader);
            obj = objTemp3;
        }
        
        return obj;
    }
    /// <summary>
    /// Each element of skilllist becomes its own occurrence of field 1, not a packed block. A null
    /// list writes no field 1 at all, and so does an empty one.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_ARENA_ACT_SKILL_INFO obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TSM_ARENA_ACT_SKILL_INFO))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_ARENA_ACT_SKILL_INFO), obj.GetType());
        List<PROTO_ARENA_LOGIC.ActSkillUnit> val = obj.skilllist;
        if (val != null) {
            foreach (PROTO_ARENA_LOGIC.ActSkillUnit val5 in val) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The token ties the length prefix to this element; EndSubItem must receive the
                // same token before the next element starts.
                SubItemToken st5 = ProtoWriter.StartSubItem(val5, writer);
                Write(val5, writer);
                ProtoWriter.EndSubItem(st5, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// All occurrences of field 1 are parsed as ActSkillUnit sub-messages and appended to a list.
    /// Any other field number goes to extension data.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TSM_ARENA_ACT_SKILL_INFO Read(PROTO_ARENA_LOGIC.TSM_ARENA_ACT_SKILL_INFO obj, ProtoReader reader) {
        
        while ( reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
                case 1 : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TSM_ARENA_ACT_SKILL_INFO objTemp1 = new PROTO_ARENA_LOGIC.TSM_ARENA_ACT_SKILL_INFO();
                        ProtoReader.NoteObject(objTemp1, reader);
                        obj = objTemp1;
                    }
                    List<PROTO_ARENA_LOGIC.ActSkillUnit> val = obj.skilllist;
                    if (val == null)
                        val = new List<PROTO_ARENA_LOGIC.ActSkillUnit>();
                    int field = reader.FieldNumber;
                    // After the first element, TryReadFieldHeader consumes only further headers
                    // with the same field number, so a run of consecutive elements stays in this
                    // loop. An occurrence that follows a different field re-enters through the
                    // outer switch.
                    do {
                        List<PROTO_ARENA_LOGIC.ActSkillUnit> List = val;
                        SubItemToken st5 = ProtoReader.StartSubItem(reader);
                        // Passing null makes the ActSkillUnit reader create a fresh instance for
                        // every element.
                        PROTO_ARENA_LOGIC.ActSkillUnit fieldZ = Read((PROTO_ARENA_LOGIC.ActSkillUnit)null, reader);
                        ProtoReader.EndSubItem(st5, reader);
                        List.Add(fieldZ);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TSM_ARENA_ACT_SKILL_INFO objTemp = new PROTO_ARENA_LOGIC.TSM_ARENA_ACT_SKILL_INFO();
                        ProtoReader.NoteObject(objTemp, reader);
                        obj = objTemp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            PROTO_ARENA_LOGIC.TSM_ARENA_ACT_SKILL_INFO objTemp2 = new PROTO_ARENA_LOGIC.TSM_ARENA_ACT_SKILL_INFO();
            ProtoReader.NoteObject(objTemp2, reader);
            obj = objTemp2;
        }
        
        return obj;
    }
    private static void Write(PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY), obj.GetType());
        // camp and flytime are always written, while the two positions are written only when set,
        // so a null spos or dpos leaves fields 2 or 3 absent.
        uint camp = obj.camp;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(camp, writer);
        PROTO_ARENA_LOGIC.TClt3DPosition spos = obj.spos;
        if (spos != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken st3 = ProtoWriter.StartSubItem(spos, writer);
            Write(spos, writer);
            ProtoWriter.EndSubItem(st3, writer);
        }
        PROTO_ARENA_LOGIC.TClt3DPosition dpos = obj.dpos;
        if (dpos != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken st2 = ProtoWriter.StartSubItem(dpos, writer);
            Write(dpos, writer);
            ProtoWriter.EndSubItem(st2, writer);
        }
        uint flytime = obj.flytime;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(flytime, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// The nested positions are read through the TClt3DPosition overload, merging into any position
    /// object the message already holds.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY Read(PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY obj, ProtoReader reader) {
        
        while ( reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
                case 1 : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY objTemp1 = new PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY();
                        ProtoReader.NoteObject(objTemp1, reader);
                        obj = objTemp1;
                    }
                    uint camp = reader.ReadUInt32();
                    obj.camp = camp;
                    break;
                }
                case 2 : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY objTemp2 = new PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY();
                        ProtoReader.NoteObject(objTemp2, reader);
                        obj = objTemp2;
                    }
                    SubItemToken st6 = ProtoReader.StartSubItem(reader);
                    // The current obj.spos is handed in, so a repeated field 2 merges into the
                    // same position object instead of replacing it.
                    PROTO_ARENA_LOGIC.TClt3DPosition spos = Read((obj.spos), reader);
                    ProtoReader.EndSubItem(st6, reader);
                    // The guard keeps the existing position if the nested reader returns null.
                    if (spos != null)
                        obj.spos = spos;
                    break;
                }
                case 3 : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY objTemp3 = new PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY();
                        ProtoReader.NoteObject(objTemp3, reader);
                        obj = objTemp3;
                    }
                    SubItemToken st5 = ProtoReader.StartSubItem(reader);
                    // Field 3 follows the same merge rule as field 2, here for dpos.
                    PROTO_ARENA_LOGIC.TClt3DPosition dpos = Read((obj.dpos), reader);
                    ProtoReader.EndSubItem(st5, reader);
                    if (dpos != null)
                        obj.dpos = dpos;
                    break;
                }
                case 4 : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY objTemp4 = new PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY();
                        ProtoReader.NoteObject(objTemp4, reader);
                        obj = objTemp4;
                    }
                    uint flytime = reader.ReadUInt32();
                    obj.flytime = flytime;
                    break;
                }
                default : {
                    if (obj == null) {
                        PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY objTemp = new PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY();
                        ProtoReader.NoteObject(objTemp, reader);
                        obj = objTemp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY objTemp5 = new PROTO_ARENA_LOGIC.TSM_ARENA_AIRRESUPPLY();
            ProtoReader.NoteObject(objTemp5, reader);
            obj = objTemp5;
        }
        
        return obj;
    }
    /// <summary>
    /// Writes nineteen fields in order. Scalars are always present, strings and single sub-messages
    /// only when non-null, and lists element by element.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR), obj.GetType());
        uint index = obj.Index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(index, writer);
        uint camp = obj.Camp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(camp, writer);
        // A null name omits field 3. An empty string is still written as a header plus a zero
        // length.
        String name = obj.Name;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        uint shape_ID = obj.Shape_ID;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(shape_ID, writer);
        uint coating_ID = obj.Coating_ID;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(coating_ID, writer);
        uint decals_ID = obj.Decals_ID;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(decals_ID, writer);
        PROTO_ARENA_LOGIC.TClt3DPosition position = obj.Position;
        if (position != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken st5 = ProtoWriter.StartSubItem(position, writer);
            Write(position, writer);
            ProtoWriter.EndSubItem(st5, writer);
        }
        // Fixed32 stores the float as four IEEE 754 bytes, so its size does not depend on the
        // value, unlike the varint fields around it.
        float orientation = obj.Orientation;
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(orientation, writer);
        // Each TFightProp is its own field 9 sub-item. A null or empty props list writes nothing.
        List<PROTO_ARENA_LOGIC.TFightProp> props = obj.props;
        if (props != null) {
            foreach (PROTO_ARENA_LOGIC.TFightProp val18 in props) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken st3 = ProtoWriter.StartSubItem(val18, writer);
                Write(val18, writer);
                ProtoWriter.EndSubItem(st3, writer);
            }
        }
        uint dead = obj.Dead;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(dead, writer);
        uint hp = obj.hp;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(hp, writer);
        // The flags are written unpacked, one header per value. For example, flags [3, 7] give
        // header byte 96 (12 shifted left 3, wire type 0), then 3, then 96, then 7, four bytes in
        // all.
        List<uint> val = obj.flags;
        if (val != null) {
            foreach (uint val17 in val) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val17, writer);
            }
        }
        uint stdTankID = obj.StdTankID;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(stdTankID, writer);
        uint intensifyStar = obj.IntensifyStar;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(intensifyStar, writer);
        uint vipLevel = obj.VipLevel;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(vipLevel, writer);
        // From field 16 upward, a string field's header no longer fits in one byte: (16 << 3) | 2
        // is 130, which needs a two-byte varint.
        String teamsName = obj.TeamsName;
        if (teamsName != null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(teamsName, writer);
        }
        // Parts reuse the TParts overload and go out as one field 17 sub-item per element, after
        // all props and flags.
        List<PROTO_ARENA_LOGIC.TParts> parts = obj.parts;
        if (parts != null) {
            foreach (PROTO_ARENA_LOGIC.TParts val18 in parts) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                SubItemToken st19 = ProtoWriter.StartSubItem(val18, writer);
                Write(val18, writer);
                ProtoWriter.EndSubItem(st19, writer);
            }
        }
        // Only one rank sub-message is written, and only when rank is non-null.
        PROTO_ARENA_LOGIC.TRank rank = obj.rank;
        if (rank != null) {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            SubItemToken st21 = ProtoWriter.StartSubItem(rank, writer);
            Write(rank, writer);
            ProtoWriter.EndSubItem(st21, writer);
        }
        // SlotCount is the last known field. Extension data follows it, so replayed unknown fields
        // appear after field 19.
        uint slotCount = obj.SlotCount;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(slotCount, writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// No line names a field of ActSkillUnit: its whole content passes through extension data.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.ActSkillUnit obj, global::ProtoBuf.ProtoWriter writer) {
        // Same exact-type rule as the other writers. With no named fields, the output is exactly
        // the stored extension bytes.
        if (obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.ActSkillUnit)) ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.ActSkillUnit), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field header, whatever its number, is stored as extension data on the instance, which
    /// is created on the first header.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.ActSkillUnit Read(global::PROTO_ARENA_LOGIC.ActSkillUnit obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.ActSkillUnit(), reader);
            reader.AppendExtensionData(obj);
        }
        // An empty sub-item still yields a new instance, so each field 1 occurrence in
        // TSM_ARENA_ACT_SKILL_INFO adds one element even when its body has zero length.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.ActSkillUnit(), reader);
        return obj;
    }
}
