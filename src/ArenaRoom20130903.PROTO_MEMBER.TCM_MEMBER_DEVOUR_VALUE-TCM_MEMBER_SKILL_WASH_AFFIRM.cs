/*
 * Converts member-related messages to and from the protobuf wire format for a protobuf-net
 * TypeModel, with one static Write and Read pair per message type. Each Write rejects subclasses,
 * emits the known fields in ascending field-number order, and then re-emits any stored unknown
 * fields. Each Read loops over field headers and dispatches on the field number. It creates the
 * target object on the first header it sees, or after the loop if no header arrived. Unknown field
 * numbers are kept as extension data, so a Read followed by a Write carries them through
 * unchanged.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ArenaRoom20130903 : TypeModel
{
    /// <summary>
    /// Merges fields 1 to 4 into obj, or into a new instance when obj is null. Every scalar case
    /// overwrites, so if a field repeats, the last value wins: field 2 = 7 followed by field 2 = 9
    /// leaves SkillID at 9.
    /// </summary>
    private static PROTO_MEMBER.TCltMemberSkill Read(PROTO_MEMBER.TCltMemberSkill obj, ProtoReader source)
    {
        int key;
        // ReadFieldHeader returns a positive field number for each field and 0 when the current
        // message ends, which stops the loop.
        while ((key = source.ReadFieldHeader()) > 0) switch (key)
        {
            case 1:
                // The instance is created and registered with the reader through NoteObject before
                // any value is stored, so the same object is the one that gets filled and
                // returned.
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCltMemberSkill(), source);
                obj.Index = source.ReadUInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCltMemberSkill(), source);
                obj.SkillID = source.ReadUInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCltMemberSkill(), source);
                obj.SkillLevel = source.ReadUInt32();
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCltMemberSkill(), source);
                obj.SkillType = source.ReadUInt32();
                continue;
            // Any field number other than 1 to 4 is copied into obj's extension data rather than
            // discarded, so the matching Write can append it again.
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCltMemberSkill(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        // A message with no fields still yields a noted instance holding default values, not null.
        if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCltMemberSkill(), source);
        return obj;
    }
    /// <summary>
    /// Field 1 is the only known field: a string Id that is written only when non-null.
    /// </summary>
    private static void Write(PROTO_MEMBER.TCM_MEMBER_DEVOUR_VALUE obj, ProtoWriter dest)
    {
        // An exact type match is required because this writer knows only the declared fields, and
        // a derived instance would lose its extra state. ThrowUnexpectedSubtype raises the error
        // instead.
        if ((obj.GetType() != typeof(PROTO_MEMBER.TCM_MEMBER_DEVOUR_VALUE))) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TCM_MEMBER_DEVOUR_VALUE), obj.GetType());
        string id0 = obj.Id;
        // A null Id writes nothing, and Read then leaves Id unchanged, so null and absent look the
        // same on the wire. An empty string is non-null, so it is written as field 1 with length
        // zero.
        if (id0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id0, dest);
        }
        // Extension data goes last, after the known fields, so fields captured as unknown during
        // Read are carried through in a round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 sets Id. Any other field number goes to extension data, following the same loop
    /// pattern as the other Read methods here.
    /// </summary>
    private static PROTO_MEMBER.TCM_MEMBER_DEVOUR_VALUE Read(PROTO_MEMBER.TCM_MEMBER_DEVOUR_VALUE obj, ProtoReader source)
    {
        int key;
        string _string;
        while ((key = source.ReadFieldHeader()) > 0) switch (key)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_DEVOUR_VALUE(), source);
                _string = source.ReadString();
                if (_string != null) obj.Id = _string;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_DEVOUR_VALUE(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_DEVOUR_VALUE(), source);
        return obj;
    }
    /// <summary>
    /// Layout: field 1 is an optional string, field 2 is a repeated string, and field 3 is a uint
    /// varint.
    /// </summary>
    private static void Write(PROTO_MEMBER.TCM_MEMBER_JOINUP obj, ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(PROTO_MEMBER.TCM_MEMBER_JOINUP))) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TCM_MEMBER_JOINUP), obj.GetType());
        string id0 = obj.Id0;
        if (id0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id0, dest);
        }
        // A null list and an empty list both write no field 2 entries, so the reader cannot tell
        // them apart.
        System.Collections.Generic.List<string> id1 = obj.Id1;
        if (id1 != null)
        {
            // Each element gets its own field 2 header (unpacked), so three strings produce three
            // header-plus-length-prefixed entries in list order.
            for (int i0 = 0, i1 = ((id1).Count); i0 < i1; i0++)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString((id1[i0]), dest);
            }
        }
        // Silver is written even when it is 0. For field 3 as a varint this costs two bytes, the
        // header byte 24 ((3 << 3) | 0) followed by 0.
        uint silver = obj.Silver;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(silver, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three fields of the message above. Each repeated field 2 entry is appended with
    /// ReadString in arrival order.
    /// </summary>
    private static PROTO_MEMBER.TCM_MEMBER_JOINUP Read(PROTO_MEMBER.TCM_MEMBER_JOINUP obj, ProtoReader source)
    {
        int key;
        string _string;
        while ((key = source.ReadFieldHeader()) > 0) switch (key)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_JOINUP(), source);
                _string = source.ReadString();
                if (_string != null) obj.Id0 = _string;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_JOINUP(), source);
                System.Collections.Generic.List<string> lst = obj.Id1;
                if (lst == null) lst = new System.Collections.Generic.List<string>();
                // The current field number is captured so that the do-while can keep consuming
                // adjacent entries of the same field.
                int _field = source.FieldNumber;
                // After each string, TryReadFieldHeader consumes the next header only if it
                // matches the captured field number. Otherwise it leaves that header for the outer
                // loop. For headers 2, 2, 3, two strings are read here and field 3 is then handled
                // by its own case.
                do {
                    lst.Add(source.ReadString());
                } while(source.TryReadFieldHeader(_field));
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_JOINUP(), source);
                // Silver is a plain overwrite, so a later field 3 replaces an earlier one.
                obj.Silver = source.ReadUInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_JOINUP(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_JOINUP(), source);
        return obj;
    }
    /// <summary>
    /// Same wire layout as the pair above: optional string field 1, repeated strings in field 2
    /// with one header each, and an unconditional Silver varint in field 3.
    /// </summary>
    private static void Write(PROTO_MEMBER.TCM_MEMBER_LEVELUP obj, ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(PROTO_MEMBER.TCM_MEMBER_LEVELUP))) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TCM_MEMBER_LEVELUP), obj.GetType());
        string id0 = obj.Id0;
        if (id0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id0, dest);
        }
        // As above, a null or empty list writes no field 2 entries.
        System.Collections.Generic.List<string> id1 = obj.Id1;
        if (id1 != null)
        {
            for (int i0 = 0, i1 = ((id1).Count); i0 < i1; i0++)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString((id1[i0]), dest);
            }
        }
        uint silver = obj.Silver;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(silver, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the same three fields with the same consecutive-entry loop for field 2.
    /// </summary>
    private static PROTO_MEMBER.TCM_MEMBER_LEVELUP Read(PROTO_MEMBER.TCM_MEMBER_LEVELUP obj, ProtoReader source)
    {
        int key;
        string _string;
        while ((key = source.ReadFieldHeader()) > 0) switch (key)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_LEVELUP(), source);
                _string = source.ReadString();
                if (_string != null) obj.Id0 = _string;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_LEVELUP(), source);
                System.Collections.Generic.List<string> lst = obj.Id1;
                if (lst == null) lst = new System.Collections.Generic.List<string>();
                // The same TryReadFieldHeader loop gathers consecutive field 2 entries without
                // going back through the outer switch.
                int _field = source.FieldNumber;
                do {
                    lst.Add(source.ReadString());
                } while(source.TryReadFieldHeader(_field));
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_LEVELUP(), source);
                obj.Silver = source.ReadUInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_LEVELUP(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_LEVELUP(), source);
        return obj;
    }
    /// <summary>
    /// All three fields are varints and none is skipped. RecruitType 1, Free true and Silver 0
    /// encode as the bytes 08 01 10 01 18 00.
    /// </summary>
    private static void Write(PROTO_MEMBER.TCM_MEMBER_RECRUIT obj, ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(PROTO_MEMBER.TCM_MEMBER_RECRUIT))) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TCM_MEMBER_RECRUIT), obj.GetType());
        uint recruitType = obj.RecruitType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(recruitType, dest);
        // The boolean goes out as a varint of 0 or 1 under field 2.
        bool free = obj.Free;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(free, dest);
        uint silver = obj.Silver;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(silver, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads RecruitType, Free and Silver by field number. Any field left absent keeps its existing
    /// value on a passed-in obj, or its default on a new one.
    /// </summary>
    private static PROTO_MEMBER.TCM_MEMBER_RECRUIT Read(PROTO_MEMBER.TCM_MEMBER_RECRUIT obj, ProtoReader source)
    {
        int key;
        while ((key = source.ReadFieldHeader()) > 0) switch (key)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_RECRUIT(), source);
                obj.RecruitType = source.ReadUInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_RECRUIT(), source);
                // ReadBoolean decodes the field 2 varint back into Free.
                obj.Free = source.ReadBoolean();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_RECRUIT(), source);
                obj.Silver = source.ReadUInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_RECRUIT(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_RECRUIT(), source);
        return obj;
    }
    /// <summary>
    /// Field 1 is the optional Id string, and field 2 is the Select flag, which is written even
    /// when false.
    /// </summary>
    private static void Write(PROTO_MEMBER.TCM_MEMBER_SELECT obj, ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(PROTO_MEMBER.TCM_MEMBER_SELECT))) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TCM_MEMBER_SELECT), obj.GetType());
        string id0 = obj.Id;
        if (id0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id0, dest);
        }
        bool select = obj.Select;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(select, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads Id, which is set only when the decoded string is non-null, and the Select flag. Other
    /// field numbers go to extension data.
    /// </summary>
    private static PROTO_MEMBER.TCM_MEMBER_SELECT Read(PROTO_MEMBER.TCM_MEMBER_SELECT obj, ProtoReader source)
    {
        int key;
        string _string;
        while ((key = source.ReadFieldHeader()) > 0) switch (key)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SELECT(), source);
                _string = source.ReadString();
                if (_string != null) obj.Id = _string;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SELECT(), source);
                obj.Select = source.ReadBoolean();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SELECT(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SELECT(), source);
        return obj;
    }
    /// <summary>
    /// Same single-field shape as the DEVOUR_VALUE writer: field 1 holds the Id only when it is
    /// non-null.
    /// </summary>
    private static void Write(PROTO_MEMBER.TCM_MEMBER_SKILL_ADD obj, ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(PROTO_MEMBER.TCM_MEMBER_SKILL_ADD))) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TCM_MEMBER_SKILL_ADD), obj.GetType());
        string id0 = obj.Id;
        if (id0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id0, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 into Id. Everything else becomes extension data.
    /// </summary>
    private static PROTO_MEMBER.TCM_MEMBER_SKILL_ADD Read(PROTO_MEMBER.TCM_MEMBER_SKILL_ADD obj, ProtoReader source)
    {
        int key;
        string _string;
        while ((key = source.ReadFieldHeader()) > 0) switch (key)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_ADD(), source);
                _string = source.ReadString();
                if (_string != null) obj.Id = _string;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_ADD(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_ADD(), source);
        return obj;
    }
    /// <summary>
    /// Single optional Id string in field 1, followed by extension data.
    /// </summary>
    private static void Write(PROTO_MEMBER.TCM_MEMBER_SKILL_EXTRACT obj, ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(PROTO_MEMBER.TCM_MEMBER_SKILL_EXTRACT))) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TCM_MEMBER_SKILL_EXTRACT), obj.GetType());
        string id0 = obj.Id;
        if (id0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id0, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 sets Id, and unknown fields are stored for re-emission.
    /// </summary>
    private static PROTO_MEMBER.TCM_MEMBER_SKILL_EXTRACT Read(PROTO_MEMBER.TCM_MEMBER_SKILL_EXTRACT obj, ProtoReader source)
    {
        int key;
        string _string;
        while ((key = source.ReadFieldHeader()) > 0) switch (key)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_EXTRACT(), source);
                _string = source.ReadString();
                if (_string != null) obj.Id = _string;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_EXTRACT(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_EXTRACT(), source);
        return obj;
    }
    /// <summary>
    /// Field 1 is the optional Id, followed by two uint varints that are written unconditionally:
    /// Index as field 2 and ExtractIndex as field 3.
    /// </summary>
    private static void Write(PROTO_MEMBER.TCM_MEMBER_SKILL_INLAY obj, ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(PROTO_MEMBER.TCM_MEMBER_SKILL_INLAY))) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TCM_MEMBER_SKILL_INLAY), obj.GetType());
        string id0 = obj.Id;
        if (id0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id0, dest);
        }
        // Varint length grows with the value. Values below 128 take one byte, while Index 300
        // takes two bytes, AC 02.
        uint index = obj.Index;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(index, dest);
        uint extractIndex = obj.ExtractIndex;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(extractIndex, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads Id, Index and ExtractIndex by field number. Their order on the wire does not matter
    /// because each case stands alone.
    /// </summary>
    private static PROTO_MEMBER.TCM_MEMBER_SKILL_INLAY Read(PROTO_MEMBER.TCM_MEMBER_SKILL_INLAY obj, ProtoReader source)
    {
        int key;
        string _string;
        while ((key = source.ReadFieldHeader()) > 0) switch (key)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_INLAY(), source);
                _string = source.ReadString();
                if (_string != null) obj.Id = _string;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_INLAY(), source);
                obj.Index = source.ReadUInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_INLAY(), source);
                obj.ExtractIndex = source.ReadUInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_INLAY(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_INLAY(), source);
        return obj;
    }
    /// <summary>
    /// Field 1 is the optional Id, and field 2 is SkillId as a uint varint written even when it is
    /// 0.
    /// </summary>
    private static void Write(PROTO_MEMBER.TCM_MEMBER_SKILL_WASH obj, ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(PROTO_MEMBER.TCM_MEMBER_SKILL_WASH))) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TCM_MEMBER_SKILL_WASH), obj.GetType());
        string id0 = obj.Id;
        if (id0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id0, dest);
        }
        uint skillId = obj.SkillId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(skillId, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads Id and SkillId. Unrecognized fields go to extension data.
    /// </summary>
    private static PROTO_MEMBER.TCM_MEMBER_SKILL_WASH Read(PROTO_MEMBER.TCM_MEMBER_SKILL_WASH obj, ProtoReader source)
    {
        int key;
        string _string;
        while ((key = source.ReadFieldHeader()) > 0) switch (key)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_WASH(), source);
                _string = source.ReadString();
                if (_string != null) obj.Id = _string;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_WASH(), source);
                obj.SkillId = source.ReadUInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_WASH(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PROTO_MEMBER.TCM_MEMBER_SKILL_WASH(), source);
        return obj;
    }
    /// <summary>
    /// Field 1 is the optional Id, and two uint varints follow. The local skillId holds SkillId1
    /// for field 2, and SkillId_ holds SkillId2 for field 3.
    /// </summary>
    private static void Write(PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM obj, ProtoWriter dest)
    {
        if ((obj.GetType() != typeof(PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM))) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MEMBER.TCM_MEMBER_SKILL_WASH_AFFIRM), obj.GetType());
        string id0 = obj.Id;
        if (id0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id0, dest);
        }
        uint skillId = obj.SkillId1;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(skillId, dest);
        uint SkillId_ = obj.SkillId2;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(SkillId_, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Read: Index, SkillID, SkillLevel and SkillType are fields 1 to 4, all varints.
    /// </summary>
    private static void Write(global::PROTO_MEMBER.TCltMemberSkill obj, global::ProtoBuf.ProtoWriter writer)
    {
        // As in the other writers, only the exact type is accepted. Because no field here can be
        // null, each successful call emits all four headers and then the extension data.
        if (obj.GetType() != typeof(global::PROTO_MEMBER.TCltMemberSkill)) ThrowUnexpectedSubtype(typeof(global::PROTO_MEMBER.TCltMemberSkill), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.Index, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.SkillID, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.SkillLevel, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.SkillType, writer);
        // Fields 5 and above captured by the Read's default case are written back here, after
        // field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
