/*
 * Converts the arena report message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read per type.
 * Write emits each known field as a header followed by its value, in ascending field-number order.
 * List elements are nested as length-prefixed sub-items by calling the Write overload for the
 * element type. Read loops over field headers until the reader returns zero, branches on the field
 * number, and for list fields recurses into the element type's Read between StartSubItem and
 * EndSubItem. Unknown field numbers go to the object's extension data on read and are appended at
 * the end of Write; the methods share no state beyond the reader or writer passed in.
 */
using System;

public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a TPlayerCampInfoUnit from the current message or sub-item, filling obj when one is
    /// passed and creating one otherwise; fields 1, 3, 4 and 5 are varint uints and field 2 is a
    /// string. Read for TSM_REPORT_UPDATE_PLAYER_CAMP calls it with null inside a
    /// StartSubItem/EndSubItem pair, so the loop ends at that element's boundary.
    /// </summary>
    private static PROTO_ARENA_REPORT.TPlayerCampInfoUnit Read(PROTO_ARENA_REPORT.TPlayerCampInfoUnit obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or current
        // sub-item, which is what ends the loop; e.g. tag byte 0x08 decodes to field 1 varint and
        // 0x12 to field 2 length-delimited.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            uint tmp;
            if (fieldNumber == 1)
            {
                // The object is created on the first field that arrives rather than before the
                // loop, and NoteObject registers it with the reader at once so reference tracking
                // knows it before any of its values are read.
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerCampInfoUnit(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // ReadUInt32 decodes a varint; e.g. the bytes 0xAC 0x02 give 44 + 2 × 128 = 300.
                tmp = source.ReadUInt32();
                obj.IndexID = tmp;
                continue;
            }
            if (fieldNumber == 2)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerCampInfoUnit(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string val = source.ReadString();
                // The null check keeps whatever SummonerID already holds if ReadString yields
                // null; an empty string on the wire is assigned as is.
                if (val != null) obj.SummonerID = val;
                continue;
            }
            if (fieldNumber == 3)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerCampInfoUnit(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                tmp = source.ReadUInt32();
                obj.camp = tmp;
                continue;
            }
            if (fieldNumber == 4)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerCampInfoUnit(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                tmp = source.ReadUInt32();
                obj.Mutation = tmp;
                continue;
            }
            if (fieldNumber == 5)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerCampInfoUnit(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                tmp = source.ReadUInt32();
                obj.IsBuyedCommodity = tmp;
                continue;
            }
            // Any other field number ends up here: AppendExtensionData consumes that field and
            // stores it with obj, so the next ReadFieldHeader starts at the following field
            // instead of misreading its payload.
            if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerCampInfoUnit(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        // Reached when the input held no fields at all, so callers get an object with default
        // values rather than null.
        if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerCampInfoUnit(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes a TPlayerReport as fields 1 to 5 in order: CampID as a varint, then SummonerName,
    /// SummonerID, each Fields entry and TeamsName. Null strings are left out entirely, while
    /// CampID is written even when it is 0. obj must not be null, since GetType is called on it
    /// first.
    /// </summary>
    private static void Write(PROTO_ARENA_REPORT.TPlayerReport obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype throw
        // before any byte is written.
        if(obj.GetType() != typeof(PROTO_ARENA_REPORT.TPlayerReport)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_REPORT.TPlayerReport), obj.GetType());
        uint val = obj.CampID;
        // Field 1 with wire type Variant yields tag byte 0x08; a CampID of 5 then takes one byte,
        // giving the pair 08 05.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        string summonerName = obj.SummonerName;
        if(summonerName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(summonerName, dest);
        }
        string summonerID = obj.SummonerID;
        if(summonerID != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(summonerID, dest);
        }
        System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField> fields = obj.Fields;
        // A null list and an empty list both write nothing, so the reader sees no field 4 in
        // either case.
        if (fields != null)
        {
            System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField> typedval = fields;
            foreach(PROTO_ARENA_REPORT.TReportField val4_i in typedval)
            {
                // Each element gets its own header, field 4 length-delimited (tag 0x22), rather
                // than one packed block. This matches the reader's do-while loop over repeated
                // headers.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region and EndSubItem closes it with the
                // element's byte length; the pair must wrap the nested Write exactly, or the
                // prefix will not match the bytes in between.
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(val4_i, dest);
                Write(val4_i, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        string teamsName = obj.TeamsName;
        if(teamsName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(teamsName, dest);
        }
        // Fields kept from an earlier Read under unknown numbers are written last, after all known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field numbers match the Write above; field 4 is a repeated TReportField sub-item, and
    /// strings are assigned only when non-null.
    /// </summary>
    private static PROTO_ARENA_REPORT.TPlayerReport Read(PROTO_ARENA_REPORT.TPlayerReport obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            uint tmp;
            if (fieldNumber == 1)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                tmp = source.ReadUInt32();
                obj.CampID = tmp;
                continue;
            }
            if (fieldNumber == 2)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string val = source.ReadString();
                if (val != null) obj.SummonerName = val;
                continue;
            }
            if (fieldNumber == 3)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string summonerID = source.ReadString();
                if (summonerID != null) obj.SummonerID = summonerID;
                continue;
            }
            if (fieldNumber == 4)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField> typedobj = obj.Fields;
                // typedobj is obj.Fields, or a fresh list when that property is null.
                if (typedobj == null) typedobj = new System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField>();
                // source.FieldNumber still holds the number of the header just read (4). It is
                // saved so that TryReadFieldHeader below continues only while the next header
                // carries the same number.
                int fieldNumber2 = source.FieldNumber;
                // A do-while is used because the outer loop has already consumed the first
                // element's header. E.g. three consecutive field-4 elements are read here in one
                // pass, and a following field-5 header is left for the outer loop.
                do {
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the nested Read create a new TReportField for each
                    // element, so no two list entries share an instance.
                    PROTO_ARENA_REPORT.TReportField tmp2 = Read((PROTO_ARENA_REPORT.TReportField) null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    typedobj.Add(tmp2);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
                continue;
            }
            if (fieldNumber == 5)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string teamsName = source.ReadString();
                if (teamsName != null) obj.TeamsName = teamsName;
                continue;
            }
            // Numbers other than 1 to 5 are stored as extension data here, which also advances
            // past their bytes.
            if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { obj = new PROTO_ARENA_REPORT.TPlayerReport(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes ID and Value as varint fields 1 and 2, both even when zero; e.g. ID 3 and Value 150
    /// give the bytes 08 03 10 96 01, since 150 needs two varint bytes. Called for each element of
    /// every Fields list, between the caller's StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(PROTO_ARENA_REPORT.TReportField obj, global::ProtoBuf.ProtoWriter dest)
    {
        // As in the other Write methods, a subclass instance is rejected before anything is
        // written.
        if(obj.GetType() != typeof(PROTO_ARENA_REPORT.TReportField)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_REPORT.TReportField), obj.GetType());
        uint val = obj.ID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        uint value = obj.Value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads one TReportField; every caller in this class passes null and wraps the call in a
    /// sub-item, so the loop stops at the element's end and each call returns a new object.
    /// </summary>
    private static PROTO_ARENA_REPORT.TReportField Read(PROTO_ARENA_REPORT.TReportField obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            uint tmp;
            if (fieldNumber == 1)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TReportField(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                tmp = source.ReadUInt32();
                obj.ID = tmp;
                continue;
            }
            if (fieldNumber == 2)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TReportField(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                tmp = source.ReadUInt32();
                obj.Value = tmp;
                continue;
            }
            if(obj == null) { obj = new PROTO_ARENA_REPORT.TReportField(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        // An element with no fields, an empty sub-item, still yields a TReportField with ID and
        // Value at their defaults.
        if(obj == null) { obj = new PROTO_ARENA_REPORT.TReportField(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes CampID as varint field 1, always, then each Fields element as a length-prefixed field
    /// 2 sub-item. This is the same element layout as TPlayerReport's Fields, but under number 2.
    /// </summary>
    private static void Write(PROTO_ARENA_REPORT.TSM_REPORT_CAMP_UPDATE obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PROTO_ARENA_REPORT.TSM_REPORT_CAMP_UPDATE)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_REPORT.TSM_REPORT_CAMP_UPDATE), obj.GetType());
        uint val = obj.CampID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField> fields = obj.Fields;
        if (fields != null)
        {
            System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField> typedval = fields;
            foreach(PROTO_ARENA_REPORT.TReportField val2_i in typedval)
            {
                // Field 2 length-delimited gives tag byte 0x12 before each element's length
                // prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(val2_i, dest);
                Write(val2_i, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads CampID from field 1 and the repeated TReportField elements from field 2; other numbers
    /// go to extension data.
    /// </summary>
    private static PROTO_ARENA_REPORT.TSM_REPORT_CAMP_UPDATE Read(PROTO_ARENA_REPORT.TSM_REPORT_CAMP_UPDATE obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_CAMP_UPDATE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                uint tmp = source.ReadUInt32();
                obj.CampID = tmp;
                continue;
            }
            if (fieldNumber == 2)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_CAMP_UPDATE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField> typedobj = obj.Fields;
                if (typedobj == null) typedobj = new System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField>();
                // Here the saved number is 2, so only further field-2 headers extend this loop.
                int fieldNumber2 = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    PROTO_ARENA_REPORT.TReportField tmp2 = Read((PROTO_ARENA_REPORT.TReportField) null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    typedobj.Add(tmp2);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
                continue;
            }
            if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_CAMP_UPDATE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_CAMP_UPDATE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes two lists only: CampReport elements as field 1 and PlayerReport elements as field 2.
    /// PlayerReport elements nest their own TReportField sub-items, so this message can hold three
    /// levels of length prefixes.
    /// </summary>
    private static void Write(PROTO_ARENA_REPORT.TSM_REPORT_INIT obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PROTO_ARENA_REPORT.TSM_REPORT_INIT)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_REPORT.TSM_REPORT_INIT), obj.GetType());
        System.Collections.Generic.List<PROTO_ARENA_REPORT.TCampReport> val = obj.CampReport;
        if (val != null)
        {
            System.Collections.Generic.List<PROTO_ARENA_REPORT.TCampReport> typedval = val;
            foreach(PROTO_ARENA_REPORT.TCampReport val_i in typedval)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(val_i, dest);
                // Calls the Write overload for TCampReport, which writes the element body inside
                // the region opened just above.
                Write(val_i, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        System.Collections.Generic.List<PROTO_ARENA_REPORT.TPlayerReport> playerReport = obj.PlayerReport;
        if (playerReport != null)
        {
            System.Collections.Generic.List<PROTO_ARENA_REPORT.TPlayerReport> typedval = playerReport;
            foreach(PROTO_ARENA_REPORT.TPlayerReport val2_i in typedval)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(val2_i, dest);
                // Write for TPlayerReport opens its own sub-items for its Fields. Those pairs nest
                // inside this one, and each inner EndSubItem must finish before this outer
                // EndSubItem runs.
                Write(val2_i, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the two repeated lists: field 1 as TCampReport sub-items and field 2 as TPlayerReport
    /// sub-items. Each element is read by the Read overload for its type, always with null.
    /// </summary>
    private static PROTO_ARENA_REPORT.TSM_REPORT_INIT Read(PROTO_ARENA_REPORT.TSM_REPORT_INIT obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_INIT(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Collections.Generic.List<PROTO_ARENA_REPORT.TCampReport> typedobj = obj.CampReport;
                if (typedobj == null) typedobj = new System.Collections.Generic.List<PROTO_ARENA_REPORT.TCampReport>();
                // Saved as 1 so the do-while stops at the first header that is not another
                // CampReport element.
                int fieldNumber2 = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    PROTO_ARENA_REPORT.TCampReport tmp = Read((PROTO_ARENA_REPORT.TCampReport) null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    typedobj.Add(tmp);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
                continue;
            }
            if (fieldNumber == 2)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_INIT(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Collections.Generic.List<PROTO_ARENA_REPORT.TPlayerReport> typedobj = obj.PlayerReport;
                if (typedobj == null) typedobj = new System.Collections.Generic.List<PROTO_ARENA_REPORT.TPlayerReport>();
                int fieldNumber2 = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each PlayerReport element's Read runs its own header loop, which ends when
                    // the reader reaches the end of this sub-item rather than the end of the outer
                    // message.
                    PROTO_ARENA_REPORT.TPlayerReport tmp = Read((PROTO_ARENA_REPORT.TPlayerReport) null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    typedobj.Add(tmp);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
                continue;
            }
            // A message with only unknown fields still produces an object, holding those fields as
            // extension data.
            if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_INIT(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_INIT(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes SummonerID as string field 1 only when non-null, then SceneIndex as varint field 2
    /// always, even when it is 0.
    /// </summary>
    private static void Write(PROTO_ARENA_REPORT.TSM_REPORT_KILLER obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PROTO_ARENA_REPORT.TSM_REPORT_KILLER)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_REPORT.TSM_REPORT_KILLER), obj.GetType());
        string val = obj.SummonerID;
        if(val != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        uint sceneIndex = obj.SceneIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(sceneIndex, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads SummonerID from field 1 and SceneIndex from field 2. A message without field 2 leaves
    /// SceneIndex at its default value.
    /// </summary>
    private static PROTO_ARENA_REPORT.TSM_REPORT_KILLER Read(PROTO_ARENA_REPORT.TSM_REPORT_KILLER obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_KILLER(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string val = source.ReadString();
                if (val != null) obj.SummonerID = val;
                continue;
            }
            if (fieldNumber == 2)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_KILLER(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                uint tmp = source.ReadUInt32();
                obj.SceneIndex = tmp;
                continue;
            }
            if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_KILLER(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_KILLER(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes SummonerID as string field 1 when non-null, then each Fields element as a
    /// length-prefixed TReportField sub-item under field 2.
    /// </summary>
    private static void Write(PROTO_ARENA_REPORT.TSM_REPORT_PLAYER_UPDATE obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PROTO_ARENA_REPORT.TSM_REPORT_PLAYER_UPDATE)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_REPORT.TSM_REPORT_PLAYER_UPDATE), obj.GetType());
        string val = obj.SummonerID;
        if(val != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField> fields = obj.Fields;
        if (fields != null)
        {
            System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField> typedval = fields;
            foreach(PROTO_ARENA_REPORT.TReportField val2_i in typedval)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(val2_i, dest);
                Write(val2_i, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirror of the Write above: field 1 is a string, field 2 is a repeated TReportField sub-item
    /// read one element per loop pass.
    /// </summary>
    private static PROTO_ARENA_REPORT.TSM_REPORT_PLAYER_UPDATE Read(PROTO_ARENA_REPORT.TSM_REPORT_PLAYER_UPDATE obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_PLAYER_UPDATE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                string val = source.ReadString();
                if (val != null) obj.SummonerID = val;
                continue;
            }
            if (fieldNumber == 2)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_PLAYER_UPDATE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField> typedobj = obj.Fields;
                if (typedobj == null) typedobj = new System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField>();
                // Saved as 2, the number of the repeated Fields entries.
                int fieldNumber2 = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    PROTO_ARENA_REPORT.TReportField tmp = Read((PROTO_ARENA_REPORT.TReportField) null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    typedobj.Add(tmp);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
                continue;
            }
            if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_PLAYER_UPDATE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_PLAYER_UPDATE(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes the info list as repeated length-prefixed field 1 sub-items, using the Write overload
    /// for TPlayerCampInfoUnit for each element body. A null or empty list writes only the
    /// extension data.
    /// </summary>
    private static void Write(PROTO_ARENA_REPORT.TSM_REPORT_UPDATE_PLAYER_CAMP obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PROTO_ARENA_REPORT.TSM_REPORT_UPDATE_PLAYER_CAMP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_REPORT.TSM_REPORT_UPDATE_PLAYER_CAMP), obj.GetType());
        System.Collections.Generic.List<PROTO_ARENA_REPORT.TPlayerCampInfoUnit> val = obj.info;
        if (val != null)
        {
            System.Collections.Generic.List<PROTO_ARENA_REPORT.TPlayerCampInfoUnit> typedval = val;
            foreach(PROTO_ARENA_REPORT.TPlayerCampInfoUnit val_i in typedval)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(val_i, dest);
                Write(val_i, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the repeated field 1 into TPlayerCampInfoUnit elements through the Read overload at
    /// the top of this class; other numbers go to extension data.
    /// </summary>
    private static PROTO_ARENA_REPORT.TSM_REPORT_UPDATE_PLAYER_CAMP Read(PROTO_ARENA_REPORT.TSM_REPORT_UPDATE_PLAYER_CAMP obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_UPDATE_PLAYER_CAMP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Collections.Generic.List<PROTO_ARENA_REPORT.TPlayerCampInfoUnit> typedobj = obj.info;
                if (typedobj == null) typedobj = new System.Collections.Generic.List<PROTO_ARENA_REPORT.TPlayerCampInfoUnit>();
                int fieldNumber2 = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each call starts from null, so every element is a new TPlayerCampInfoUnit
                    // built from that sub-item's fields alone.
                    PROTO_ARENA_REPORT.TPlayerCampInfoUnit tmp = Read((PROTO_ARENA_REPORT.TPlayerCampInfoUnit) null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    typedobj.Add(tmp);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
                continue;
            }
            if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_UPDATE_PLAYER_CAMP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { obj = new PROTO_ARENA_REPORT.TSM_REPORT_UPDATE_PLAYER_CAMP(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
