/*
 * Serializes and deserializes the corps league ranking, gift, stage and league-config messages in
 * protobuf wire format, as static members of a protobuf-net TypeModel. Each Write checks the
 * object's exact runtime type, emits the known fields in ascending field number, then appends
 * stored extension data. Each Read loops over field headers until the reader reports none left. It
 * fills the object passed in, or one it creates when the first header arrives, and keeps unknown
 * fields as extension data so a later Write can emit them again. Repeated message fields delegate
 * each element to the Read or Write overload for that element's type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ArenaRoom20130903 : TypeModel {
    /// <summary>
    /// Merges six scalar fields into obj, or into a fresh instance when obj is null. Fields may
    /// arrive in any order, and a field number seen twice keeps its last value.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW Read(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW obj, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader yields zero once the current message ends, including at the length limit
        // set by a caller's StartSubItem, so the loop stops at the sub-message boundary.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
case 1:
    // Every case repeats this null check, so whichever field arrives first creates the object.
    // NoteObject registers it with the reader straight after construction, before any field is
    // assigned.
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    obj.rank = reader.ReadUInt32();
    continue;
case 2:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    obj.member_point = reader.ReadUInt32();
    continue;
case 3:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    // This is the only signed field in the message. ReadInt32 decodes it according to the wire
    // type in the header just read.
    obj.corps_point = reader.ReadInt32();
    continue;
case 4:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    obj.gift_state = reader.ReadUInt32();
    continue;
case 5:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    obj.count = reader.ReadUInt32();
    continue;
case 6:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    obj.corps_state = reader.ReadUInt32();
    continue;
// An unknown field number is kept as extension data rather than dropped. The break only leaves the
// switch, so the while loop goes on to the next header.
default:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    reader.AppendExtensionData(obj);
    break;
} }
        // For an empty message no header is read and obj stays null, so a default instance is
        // built here and the caller never receives null.
        if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// The exact-type check throws for any subclass, because this writer only knows the base
    /// fields. Field 1 is written even when zero: state 0 gives the bytes 0x08 0x00, where the tag
    /// is (1 &lt;&lt; 3) | 0 for a varint.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_GIFT obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_GIFT)) { ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_GIFT), obj.GetType()); }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.state, writer);
        // Extension data is written last, so unknown fields read earlier come after the known ones
        // on output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the writer above: field 1 goes to state, and anything else becomes extension data.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_GIFT Read(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_GIFT obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
case 1:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_GIFT(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    obj.state = reader.ReadUInt32();
    continue;
default:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_GIFT(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    reader.AppendExtensionData(obj);
    break;
} }
        if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_GIFT(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes three varint fields with tags 0x08, 0x10 and 0x18, in that order. None is skipped at
    /// its default, so an all-zero message is six bytes before any extension data.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_INFO_LW obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_INFO_LW)) { ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_INFO_LW), obj.GetType()); }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.rank, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.stage, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.gift_state, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 3 into rank, stage and gift_state in whatever order they arrive. A
    /// repeated number overwrites the earlier value.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_INFO_LW Read(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_INFO_LW obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
case 1:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    obj.rank = reader.ReadUInt32();
    continue;
case 2:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    obj.stage = reader.ReadUInt32();
    continue;
case 3:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    obj.gift_state = reader.ReadUInt32();
    continue;
default:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    reader.AppendExtensionData(obj);
    break;
} }
        if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_INFO_LW(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes two repeated sub-message lists, field 1 before field 2. A null list writes nothing,
    /// just like an empty one, so a reader cannot tell the two apart.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP)) { ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP), obj.GetType()); }
        if (obj.member_this_week != null) foreach(var item in obj.member_this_week) {
            // Each element gets its own header with the length-delimited wire type; for field 1
            // that tag is 0x0A. StartSubItem and EndSubItem bracket the nested Write so the writer
            // can produce the element's length prefix.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            // Overload resolution on the element type MemberCorpsRankingInfo picks the matching
            // Write for the nested message.
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The same element loop as field 1, with tag 0x12 for field 2.
        if (obj.member_last_week != null) foreach(var item in obj.member_last_week) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two repeated MemberCorpsRankingInfo fields and stores unknown fields as extension
    /// data.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP Read(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
case 1: {
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    // The list comes from the field when it is already set, and otherwise is a new local list.
    var list = obj.member_this_week ?? new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo>();
    // The current header's number is saved so the do/while below keeps consuming only elements of
    // this same field.
    int field = reader.FieldNumber;
    do {
        // StartSubItem limits the reader to this element's length prefix, and EndSubItem restores
        // the outer limit afterwards. The null cast selects the element overload and makes each
        // element a fresh instance.
        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        var item = Read((global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo)null, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        list.Add(item);
    } while (reader.TryReadFieldHeader(field));
    continue;
}
case 2: {
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    // Field 2 reads into the last-week list with the same contiguous-run loop as field 1.
    var list = obj.member_last_week ?? new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo>();
    int field = reader.FieldNumber;
    do {
        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        var item = Read((global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo)null, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        list.Add(item);
    } while (reader.TryReadFieldHeader(field));
    continue;
}
default:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    reader.AppendExtensionData(obj);
    break;
} }
        if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes one repeated MemberCorpsRankingInfo field under number 1, each element
    /// length-prefixed. A null list emits nothing.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP20 obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP20)) { ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP20), obj.GetType()); }
        if (obj.member != null) foreach(var item in obj.member) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads runs of field 1 elements with the same header-peeking loop as the other list readers.
    /// Any other number goes to extension data.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP20 Read(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP20 obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
case 1: {
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP20(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    // The existing member list is used when present, and otherwise a new one.
    var list = obj.member ?? new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo>();
    int field = reader.FieldNumber;
    do {
        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        var item = Read((global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo)null, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        list.Add(item);
    } while (reader.TryReadFieldHeader(field));
    continue;
}
default:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP20(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    reader.AppendExtensionData(obj);
    break;
} }
        if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_MEMBER_TOP20(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the repeated LeagueStageInfo field 1, delegating each element to its own Write
    /// overload between StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_STAGE_LIST obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_STAGE_LIST)) { ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_STAGE_LIST), obj.GetType()); }
        if (obj.stage != null) foreach(var item in obj.stage) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads LeagueStageInfo elements from field 1. Each contiguous run of that field is handled in
    /// one pass of the do/while.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_STAGE_LIST Read(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_STAGE_LIST obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
case 1: {
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_STAGE_LIST(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    var list = obj.stage ?? new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.LeagueStageInfo>();
    int field = reader.FieldNumber;
    do {
        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // The null cast picks the LeagueStageInfo overload and gives every element a new instance.
        var item = Read((global::PROTO_CORPS_LEAGUE.LeagueStageInfo)null, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        list.Add(item);
    } while (reader.TryReadFieldHeader(field));
    continue;
}
default:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_STAGE_LIST(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    reader.AppendExtensionData(obj);
    break;
} }
        if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_STAGE_LIST(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes two repeated CorpsRankingInfo lists, this week as field 1 (tag 0x0A) and last week as
    /// field 2 (tag 0x12), skipping a list that is null.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_TOP obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_TOP)) { ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_TOP), obj.GetType()); }
        if (obj.corps_this_week != null) foreach(var item in obj.corps_this_week) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.corps_last_week != null) foreach(var item in obj.corps_last_week) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads both CorpsRankingInfo lists. A split run such as 1, 2, 1 re-enters case 1 for its
    /// second part.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_TOP Read(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_TOP obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
case 1: {
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_TOP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    // The list comes from the field when set, otherwise a new local list is used.
    var list = obj.corps_this_week ?? new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.CorpsRankingInfo>();
    int field = reader.FieldNumber;
    do {
        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        var item = Read((global::PROTO_CORPS_LEAGUE.CorpsRankingInfo)null, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        list.Add(item);
    } while (reader.TryReadFieldHeader(field));
    continue;
}
case 2: {
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_TOP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    var list = obj.corps_last_week ?? new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.CorpsRankingInfo>();
    int field = reader.FieldNumber;
    do {
        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // Each element is read inside its own length-limited sub-item, so an element's fields
        // cannot run past its prefix.
        var item = Read((global::PROTO_CORPS_LEAGUE.CorpsRankingInfo)null, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        list.Add(item);
    } while (reader.TryReadFieldHeader(field));
    continue;
}
default:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_TOP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    reader.AppendExtensionData(obj);
    break;
} }
        if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_TOP(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes three uint varints unconditionally. Example: circle 7, number_limit 300 and
    /// corps_rank_limit 0 give the bytes 08 07 10 AC 02 18 00, since 300 splits into the low seven
    /// bits 0x2C with the continuation bit set, then 0x02.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TSM_CORPS_UPDATE_LEAGUE_CONFIG obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_UPDATE_LEAGUE_CONFIG)) { ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_UPDATE_LEAGUE_CONFIG), obj.GetType()); }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.circle, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.number_limit, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.corps_rank_limit, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the writer: fields 1 to 3 go to circle, number_limit and corps_rank_limit, and any
    /// other number becomes extension data.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TSM_CORPS_UPDATE_LEAGUE_CONFIG Read(global::PROTO_CORPS_LEAGUE.TSM_CORPS_UPDATE_LEAGUE_CONFIG obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
case 1:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_UPDATE_LEAGUE_CONFIG(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    obj.circle = reader.ReadUInt32();
    continue;
case 2:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_UPDATE_LEAGUE_CONFIG(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    obj.number_limit = reader.ReadUInt32();
    continue;
case 3:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_UPDATE_LEAGUE_CONFIG(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    obj.corps_rank_limit = reader.ReadUInt32();
    continue;
default:
    if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_UPDATE_LEAGUE_CONFIG(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    reader.AppendExtensionData(obj);
    break;
} }
        // With no headers read, a default config instance is returned instead of null.
        if (obj is null) { obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_UPDATE_LEAGUE_CONFIG(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
