/*
 * Converts corps-league protocol messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a matching pair of static
 * methods. Write emits the fields in ascending field-number order, writing repeated message fields
 * as length-prefixed sub-items, and appends any preserved unknown fields last. Read loops over
 * field headers, creates the target object the first time a field appears, and returns it. Nested
 * lists call the Write or Read overload for the element type inside a StartSubItem/EndSubItem
 * pair, so those calls must stay balanced.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Encodes one member ranking entry: the optional strings id and name in fields 1 and 2, then
    /// point and rank in fields 3 and 4. It is also called once for each element of
    /// TSM_CORPS_MEMBER_RANKING_INFO.players.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo obj, global::ProtoBuf.ProtoWriter writer) {
        // The comparison is on the exact runtime type, so a subclass instance throws instead of
        // being written with only this layout's fields.
        if(obj.GetType() != (object)typeof(global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo), obj.GetType());
        // A null string is omitted entirely, and the reader then leaves the field as it was. An
        // empty string is still written, as header 0x0A followed by length 0.
        if(obj.id != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.id, writer);
        }
        if(obj.name != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
        }
        // Numeric fields are always written, even when zero. The header is (3<<3)|0 = 0x18. A
        // negative point such as -5 is encoded as a sign-extended varint and takes ten bytes after
        // the header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.point, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        // rank is an unsigned varint, so 300 is written after header 0x20 as the two bytes 0xAC
        // 0x02.
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.rank, writer);
        // Unknown fields captured during an earlier Read are written back after the known ones, so
        // data this code does not understand survives a decode/encode round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the current message or sub-item. The
    /// result is never null, even for an empty message.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo Read(global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message or of the enclosing
        // sub-item, which ends the loop. A field that repeats is handled again, and its last value
        // wins.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                // The instance is created the first time any field appears and is registered with
                // the reader through NoteObject before any value is assigned to it.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo(), reader);
                string tmp = reader.ReadString();
                // A null result from ReadString leaves the existing id unchanged rather than
                // clearing it.
                if(tmp != null) obj.id = tmp;
                break;
            }
            case 2: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo(), reader);
                string tmp = reader.ReadString();
                if(tmp != null) obj.name = tmp;
                break;
            }
            case 3: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo(), reader);
                int tmp = reader.ReadInt32();
                // Scalars are assigned directly. If field 3 appears twice, as 10 and then 7, point
                // ends as 7.
                obj.point = tmp;
                break;
            }
            case 4: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo(), reader);
                uint tmp = reader.ReadUInt32();
                obj.rank = tmp;
                break;
            }
            default: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo(), reader);
                // Unrecognised field numbers are not discarded. They are stored on obj as
                // extension data so that Write can emit them again.
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // When the message has no fields at all, the loop never runs, and this line still produces
        // a default-valued instance.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes the request carrying a single optional string id in field 1. When id is null, only
    /// extension data, if any, is written.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_INFO_BY_ID obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != (object)typeof(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_INFO_BY_ID)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_INFO_BY_ID), obj.GetType());
        if(obj.id != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.id, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes field 1 into id, keeps all other fields as extension data, and always returns an
    /// instance.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_INFO_BY_ID Read(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_INFO_BY_ID obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_INFO_BY_ID(), reader);
                string tmp = reader.ReadString();
                // A repeated field 1 overwrites id with the later non-null string.
                if(tmp != null) obj.id = tmp;
                break;
            }
            default: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_INFO_BY_ID(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_INFO_BY_ID(), reader);
        return obj;
    }
    
    /// <summary>
    /// Encodes the single unsigned order in field 1. The field is always present, so order 0 still
    /// produces the two bytes 0x08 0x00.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != (object)typeof(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.order, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes field 1 into order. The field layout is the same as
    /// TCM_CORPS_GET_RANKING_GIFT_BY_ID_BOTTOM, so the bytes of one decode cleanly as the other.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID Read(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID(), reader);
                uint tmp = reader.ReadUInt32();
                // A value outside the uint range is handled by ReadUInt32 itself; this line only
                // stores the result.
                obj.order = tmp;
                break;
            }
            default: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID(), reader);
        return obj;
    }

    /// <summary>
    /// Has the same wire layout as TCM_CORPS_GET_RANKING_GIFT_BY_ID, with order in field 1. Which
    /// type is meant therefore has to come from context outside these bytes.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID_BOTTOM obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != (object)typeof(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID_BOTTOM)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID_BOTTOM), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.order, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Write above. Field 1 goes to order, anything else goes to extension data, and an
    /// empty message still yields an instance.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID_BOTTOM Read(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID_BOTTOM obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID_BOTTOM(), reader);
                uint tmp = reader.ReadUInt32();
                obj.order = tmp;
                break;
            }
            default: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID_BOTTOM(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ID_BOTTOM(), reader);
        return obj;
    }
    
    /// <summary>
    /// Encodes rank, not order, in field 1. The bytes have the same shape as the two gift-by-id
    /// requests even though the stored property differs.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ORDER obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != (object)typeof(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ORDER)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ORDER), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.rank, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes field 1 into rank. Other field numbers are preserved as extension data.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ORDER Read(global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ORDER obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ORDER(), reader);
                uint tmp = reader.ReadUInt32();
                obj.rank = tmp;
                break;
            }
            default: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ORDER(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TCM_CORPS_GET_RANKING_GIFT_BY_ORDER(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes a corps summary. Fields 1 and 2 are optional strings, fields 3 to 5 are
    /// always-present numbers, and field 6 repeats once per player sub-message.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != (object)typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID), obj.GetType());
        if(obj.id != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.id, writer);
        }
        if(obj.name != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // total_point is a signed int32, so negative totals take ten varint bytes. number and rank
        // below are unsigned.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.total_point, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.number, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.rank, writer);
        // A null players list and an empty list both produce no field 6 entries, so a reader
        // cannot tell the two apart.
        if(obj.players != null) {
            List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> items = obj.players;
            foreach(global::PROTO_CORPS_LEAGUE.MemberCorpsInfo item in items) {
                // Each element gets its own field 6 header. Three players produce three separate
                // length-delimited entries, not one packed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves a length prefix that EndSubItem fills in once the nested
                // Write for MemberCorpsInfo has finished. The token ties the two calls together,
                // and they must wrap exactly one element.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a corps summary. Scalar fields overwrite earlier values, and field 6 collects player
    /// sub-messages.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID Read(global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID(), reader);
                string tmp = reader.ReadString();
                if(tmp != null) obj.id = tmp;
                break;
            }
            case 2: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID(), reader);
                string tmp = reader.ReadString();
                if(tmp != null) obj.name = tmp;
                break;
            }
            case 3: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID(), reader);
                int tmp = reader.ReadInt32();
                obj.total_point = tmp;
                break;
            }
            case 4: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID(), reader);
                uint tmp = reader.ReadUInt32();
                obj.number = tmp;
                break;
            }
            case 5: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID(), reader);
                uint tmp = reader.ReadUInt32();
                obj.rank = tmp;
                break;
            }
            case 6: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID(), reader);
                // Elements are appended to the existing players collection when there is one, or
                // else to a newly created list.
                List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> __pbn__players_collection = obj.players;
                if(__pbn__players_collection == null) __pbn__players_collection = new List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo>();
                // The current field number is saved so that the loop below continues only while
                // the next header carries the same tag.
                int __pbn__players_tag = reader.FieldNumber;
                // Each element is decoded inside its own sub-item bounds, starting from a null
                // target so that a fresh MemberCorpsInfo is created. TryReadFieldHeader consumes
                // the next header only when it matches the saved tag, otherwise it leaves that
                // header for the outer loop.
                do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::PROTO_CORPS_LEAGUE.MemberCorpsInfo collection_item = Read((global::PROTO_CORPS_LEAGUE.MemberCorpsInfo)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); __pbn__players_collection.Add(collection_item);
                } while (reader.TryReadFieldHeader(__pbn__players_tag));
                break;
            }
            default: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_INFO_BY_ID(), reader);
        return obj;
    }
    
    /// <summary>
    /// Encodes a member ranking view. Fields 1 to 5 and 7 to 8 are always-written numbers, and
    /// field 6 repeats once per ranking entry.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != (object)typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // point_floor and point_ceil are signed, so negative bounds are allowed and each takes ten
        // bytes on the wire.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.point_floor, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.point_ceil, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.stage, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.count, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.point_before, writer);
        // The players list sits between fields 5 and 7 so that output stays in ascending field
        // order. If players is null, nothing is written for field 6.
        if(obj.players != null) {
            List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo> items = obj.players;
            foreach(global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo item in items) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                // Each entry is wrapped in a length-prefixed sub-item and encoded by the
                // MemberCorpsRankingInfo Write at the top of this class.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        // league_count and tank_level are written after the list, even when their value is zero.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.league_count, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.tank_level, writer);
        // Preserved unknown fields are written after field 8.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a member ranking view. It accepts fields in any order, with later scalar values
    /// winning, and field 6 entries are added to the players collection.
    /// </summary>
    private static global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO Read(global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO(), reader);
                int tmp = reader.ReadInt32();
                obj.point_floor = tmp;
                break;
            }
            case 2: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO(), reader);
                int tmp = reader.ReadInt32();
                obj.point_ceil = tmp;
                break;
            }
            case 3: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO(), reader);
                uint tmp = reader.ReadUInt32();
                obj.stage = tmp;
                break;
            }
            case 4: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO(), reader);
                uint tmp = reader.ReadUInt32();
                obj.count = tmp;
                break;
            }
            case 5: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO(), reader);
                int tmp = reader.ReadInt32();
                obj.point_before = tmp;
                break;
            }
            case 6: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO(), reader);
                // Uses the existing players collection when present, or else a new list, and
                // appends every consecutive field 6 entry to it.
                List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo> __pbn__players_collection = obj.players;
                if(__pbn__players_collection == null) __pbn__players_collection = new List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo>();
                int __pbn__players_tag = reader.FieldNumber;
                // Each entry is read through the MemberCorpsRankingInfo Read above with a null
                // target. That Read creates the instance and stops at the end of the sub-item
                // rather than the end of the outer message.
                do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo collection_item = Read((global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); __pbn__players_collection.Add(collection_item);
                } while (reader.TryReadFieldHeader(__pbn__players_tag));
                break;
            }
            case 7: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO(), reader);
                int tmp = reader.ReadInt32();
                obj.league_count = tmp;
                break;
            }
            case 8: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO(), reader);
                int tmp = reader.ReadInt32();
                obj.tank_level = tmp;
                break;
            }
            default: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // An input with no fields still returns a default-valued instance rather than null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS_LEAGUE.TSM_CORPS_MEMBER_RANKING_INFO(), reader);
        return obj;
    }
	
    /// <summary>
    /// Encodes the gift list as repeated field 1. Each entry is a length-delimited
    /// TSM_CORPS_RANKING_GIFT_BY_ORDER sub-message, followed by any preserved unknown fields.
    /// </summary>
    private static void Write(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_CORPS_GIFT_LIST obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != (object)typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_CORPS_GIFT_LIST)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_CORPS_GIFT_LIST), obj.GetType());
        // A null item_list writes no entries. A list of two gifts writes field 1 twice, each entry
        // with its own length prefix.
        if(obj.item_list != null) {
            List<global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER> items = obj.item_list;
            foreach(global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER item in items) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // The nested Write runs between StartSubItem and EndSubItem so that its bytes are
                // counted into this entry's length prefix.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended after every list entry.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
