public sealed partial class ArenaRoom20130903 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a TSM_LOGIN_SVRLIST from the reader's current message. A caller may pass an
    /// existing instance to merge into, or null to have one created when the first field header
    /// arrives.
    /// </summary>
    private static PROTO_LOGIN.TSM_LOGIN_SVRLIST Read(PROTO_LOGIN.TSM_LOGIN_SVRLIST value, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 once the message or enclosing sub-item ends, which ends the
        // loop. Each positive result is the number of the field that follows.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Creation waits until a field actually arrives, so the instance exists before any
            // field value is stored. NoteObject registers it with the reader before any nested
            // reads run.
            if (value == null) {
                value = new PROTO_LOGIN.TSM_LOGIN_SVRLIST();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Field 1 is the only known field of this message; every other number falls through to
            // the extension-data branch.
            if (field == 1) {
                System.Collections.Generic.List<PROTO_SHARE.TRoomSvrGroup> groups = value.groups ?? new System.Collections.Generic.List<PROTO_SHARE.TRoomSvrGroup>();
                int fieldNumber = reader.FieldNumber;
                // A run of consecutive field 1 entries is consumed in one pass. TryReadFieldHeader
                // advances only when the next header also carries this field number, so three
                // groups in a row loop three times. The first different header is left for the
                // outer while to read.
                do {
                    // Each group is a length-prefixed nested message. StartSubItem limits the
                    // reader to that length, so the nested Read sees its end as field 0, and
                    // EndSubItem returns the reader to the outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read create a fresh group for every entry
                    // rather than merging entries into one object.
                    PROTO_SHARE.TRoomSvrGroup group = Read((PROTO_SHARE.TRoomSvrGroup)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    groups.Add(group);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                // Unknown field numbers are kept as extension data on the object instead of being
                // dropped. The matching Write re-emits them with AppendExtensionData.
                reader.AppendExtensionData(value);
            }
        }
        // An empty message never enters the loop, so this still returns a default instance rather
        // than null. Nested callers therefore get an object even for a zero-length sub-item.
        if (value == null) {
            value = new PROTO_LOGIN.TSM_LOGIN_SVRLIST();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes TSM_LOGIN_UPDATEURL as at most one string field, followed by any extension data.
    /// </summary>
    private static void Write(PROTO_LOGIN.TSM_LOGIN_UPDATEURL value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance is rejected with an exception before
        // anything is written, because this writer emits only the fields listed here.
        if (value.GetType() != typeof(PROTO_LOGIN.TSM_LOGIN_UPDATEURL)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_LOGIN.TSM_LOGIN_UPDATEURL), value.GetType());
        }
        // A null url writes nothing. On reading, the field then keeps whatever value the fresh or
        // passed-in object already had.
        if (value.url != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.url, writer);
        }
        // Unknown fields captured during Read are emitted after the known ones, so a
        // read-then-write round trip keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static PROTO_LOGIN.TSM_LOGIN_UPDATEURL Read(PROTO_LOGIN.TSM_LOGIN_UPDATEURL value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new PROTO_LOGIN.TSM_LOGIN_UPDATEURL();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                string url = reader.ReadString();
                // The null guard keeps a null string result from overwriting a value already
                // present on a merged-into instance.
                if (url != null) {
                    value.url = url;
                }
            } else {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) {
            value = new PROTO_LOGIN.TSM_LOGIN_UPDATEURL();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Four fields: three optional strings and one unsigned number, written in field-number order.
    /// </summary>
    private static void Write(PROTO_LOGIN.TSM_LOGIN_VERSION value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_LOGIN.TSM_LOGIN_VERSION)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_LOGIN.TSM_LOGIN_VERSION), value.GetType());
        }
        if (value.updateurl != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.updateurl, writer);
        }
        if (value.serverver != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.serverver, writer);
        }
        // Unlike the three string fields, bforce is written on every call, including when it is 0.
        // Field 3 is therefore always present in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(value.bforce, writer);
        if (value.tips != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.tips, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static PROTO_LOGIN.TSM_LOGIN_VERSION Read(PROTO_LOGIN.TSM_LOGIN_VERSION value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new PROTO_LOGIN.TSM_LOGIN_VERSION();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // One shared local serves the three string cases, and each case assigns only a
            // non-null result.
            string text;
            switch (field) {
                case 1:
                    text = reader.ReadString();
                    if (text != null) {
                        value.updateurl = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        value.serverver = text;
                    }
                    break;
                case 3:
                    // A repeated field 3 simply overwrites the earlier value, so the last
                    // occurrence in the stream wins.
                    value.bforce = reader.ReadUInt32();
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) {
                        value.tips = text;
                    }
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new PROTO_LOGIN.TSM_LOGIN_VERSION();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    private static void Write(PROTO_LOGIN.TSM_LOGIN_WGLIST value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_LOGIN.TSM_LOGIN_WGLIST)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_LOGIN.TSM_LOGIN_WGLIST), value.GetType());
        }
        // Each entry is written as its own field 1 string, so a list of two strings produces two
        // field 1 records. A null or empty list writes none.
        System.Collections.Generic.List<string> entries = value.wglist;
        if (entries != null) {
            foreach (string entry in entries) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(entry, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static PROTO_LOGIN.TSM_LOGIN_WGLIST Read(PROTO_LOGIN.TSM_LOGIN_WGLIST value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new PROTO_LOGIN.TSM_LOGIN_WGLIST();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                System.Collections.Generic.List<string> entries = value.wglist ?? new System.Collections.Generic.List<string>();
                int fieldNumber = reader.FieldNumber;
                do {
                    // Strings are added in the order they are read. The loop has the same shape as
                    // the group loop in the TSM_LOGIN_SVRLIST Read, only without sub-item framing,
                    // since each entry is a plain string.
                    entries.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) {
            value = new PROTO_LOGIN.TSM_LOGIN_WGLIST();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    private static void Write(PROTO_MATCH.CLT_CMD value, ProtoBuf.ProtoWriter writer) {
        // The enum is written as a single varint under field 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int number = (int)value;
        // Only the values 1, 2 and 3 are accepted. For example, 2 is written as-is, while 0 or 4
        // goes to ThrowEnumException instead.
        if (number >= 1 && number <= 3) {
            ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    private static PROTO_MATCH.CLT_CMD Read(PROTO_MATCH.CLT_CMD value, ProtoBuf.ProtoReader reader) {
        // Reads a raw int and applies the same 1-to-3 range as Write, so both directions accept
        // the same set of values.
        int number = reader.ReadInt32();
        if (number >= 1 && number <= 3) {
            return (PROTO_MATCH.CLT_CMD)number;
        }
        reader.ThrowEnumException(typeof(PROTO_MATCH.CLT_CMD), number);
        // ThrowEnumException raises an exception, but C# still requires every path of a
        // value-returning method to return, hence this line.
        return default(PROTO_MATCH.CLT_CMD);
    }
    private static void Write(PROTO_MATCH.SVR_CMD value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int number = (int)value;
        // Same pattern as CLT_CMD with the accepted range 100 to 103: 101 is written, while 99 or
        // 104 throws.
        if (number >= 100 && number <= 103) {
            ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Mirrors the Write range check, so a number outside 100 to 103 read from the stream raises
    /// rather than producing an undefined enum value.
    /// </summary>
    private static PROTO_MATCH.SVR_CMD Read(PROTO_MATCH.SVR_CMD value, ProtoBuf.ProtoReader reader) {
        int number = reader.ReadInt32();
        if (number >= 100 && number <= 103) {
            return (PROTO_MATCH.SVR_CMD)number;
        }
        reader.ThrowEnumException(typeof(PROTO_MATCH.SVR_CMD), number);
        return default(PROTO_MATCH.SVR_CMD);
    }
    private static void Write(PROTO_MATCH.TCM_ROOM_MATCH_ENTER value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_MATCH.TCM_ROOM_MATCH_ENTER)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MATCH.TCM_ROOM_MATCH_ENTER), value.GetType());
        }
        // mapid and Mode are written on every call, even when 0, while TankID is skipped when
        // null.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(value.mapid, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(value.Mode, writer);
        if (value.TankID != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.TankID, writer);
        }
        // MemberCount is left out when it is 0. A reader that sees no field 4 keeps whatever value
        // its instance already holds for it.
        if (value.MemberCount != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(value.MemberCount, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static PROTO_MATCH.TCM_ROOM_MATCH_ENTER Read(PROTO_MATCH.TCM_ROOM_MATCH_ENTER value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new PROTO_MATCH.TCM_ROOM_MATCH_ENTER();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    // Numeric fields are assigned directly, and a repeated field number overwrites
                    // the earlier value.
                    value.mapid = reader.ReadUInt32();
                    break;
                case 2:
                    value.Mode = reader.ReadUInt32();
                    break;
                case 3:
                    string tankId = reader.ReadString();
                    if (tankId != null) {
                        value.TankID = tankId;
                    }
                    break;
                case 4:
                    value.MemberCount = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new PROTO_MATCH.TCM_ROOM_MATCH_ENTER();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    private static void Write(PROTO_MATCH.TOpenTime value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_MATCH.TOpenTime)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MATCH.TOpenTime), value.GetType());
        }
        // All three values are written unconditionally, zeros included, so every written TOpenTime
        // carries fields 1 to 3.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(value.mode_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(value.start_time, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(value.end_time, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static PROTO_MATCH.TOpenTime Read(PROTO_MATCH.TOpenTime value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new PROTO_MATCH.TOpenTime();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Fields may arrive in any order. A message holding only field 2 leaves mode_id and
            // end_time at the instance's existing values.
            switch (field) {
                case 1:
                    value.mode_id = reader.ReadUInt32();
                    break;
                case 2:
                    value.start_time = reader.ReadUInt32();
                    break;
                case 3:
                    value.end_time = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new PROTO_MATCH.TOpenTime();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    private static void Write(PROTO_MATCH.TSM_ROOM_MATCH_ENTER value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_MATCH.TSM_ROOM_MATCH_ENTER)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MATCH.TSM_ROOM_MATCH_ENTER), value.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // waittime is the only known field and is always written, even when 0.
        ProtoBuf.ProtoWriter.WriteUInt32(value.waittime, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static PROTO_MATCH.TSM_ROOM_MATCH_ENTER Read(PROTO_MATCH.TSM_ROOM_MATCH_ENTER value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new PROTO_MATCH.TSM_ROOM_MATCH_ENTER();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Any field other than 1 goes to extension data, so unknown fields in this reply
            // survive a round trip.
            if (field == 1) {
                value.waittime = reader.ReadUInt32();
            } else {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) {
            value = new PROTO_MATCH.TSM_ROOM_MATCH_ENTER();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    private static void Write(PROTO_MATCH.TSM_ROOM_MATCH_START value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_MATCH.TSM_ROOM_MATCH_START)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MATCH.TSM_ROOM_MATCH_START), value.GetType());
        }
        // address is skipped when null, while port is always written.
        if (value.address != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.address, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(value.port, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static PROTO_MATCH.TSM_ROOM_MATCH_START Read(PROTO_MATCH.TSM_ROOM_MATCH_START value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new PROTO_MATCH.TSM_ROOM_MATCH_START();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    string address = reader.ReadString();
                    if (address != null) {
                        value.address = address;
                    }
                    break;
                case 2:
                    // A repeated field 2 overwrites the earlier port, so the last one wins.
                    value.port = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new PROTO_MATCH.TSM_ROOM_MATCH_START();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    private static void Write(PROTO_MATCH.TSM_ROOM_MODE_OPEN_CONFIG value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_MATCH.TSM_ROOM_MODE_OPEN_CONFIG)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_MATCH.TSM_ROOM_MODE_OPEN_CONFIG), value.GetType());
        }
        // One token variable is reused for every sub-item below, since each sub-item is started
        // and ended before the next begins.
        ProtoBuf.SubItemToken token;
        System.Collections.Generic.List<PROTO_MATCH.TOpenTime> openTimes = value.mode_open_time;
        if (openTimes != null) {
            foreach (PROTO_MATCH.TOpenTime openTime in openTimes) {
                // Each TOpenTime in the list becomes its own length-delimited field 1 record.
                // StartSubItem and EndSubItem frame the nested Write so that the length prefix
                // covers exactly the nested fields.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(openTime, writer);
                Write(openTime, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The single field 2 value uses the same sub-item framing and is left out when null.
        PROTO_MATCH.TOpenTime plunderOpen = value.resource_plunder_open;
        if (plunderOpen != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(plunderOpen, writer);
            Write(plunderOpen, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static PROTO_MATCH.TSM_ROOM_MODE_OPEN_CONFIG Read(PROTO_MATCH.TSM_ROOM_MODE_OPEN_CONFIG value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new PROTO_MATCH.TSM_ROOM_MODE_OPEN_CONFIG();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            ProtoBuf.SubItemToken token;
            if (field == 1) {
                // Field 1 entries are read with the same run-of-headers loop as the other repeated
                // fields in this class.
                System.Collections.Generic.List<PROTO_MATCH.TOpenTime> openTimes = value.mode_open_time ?? new System.Collections.Generic.List<PROTO_MATCH.TOpenTime>();
                int fieldNumber = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each list entry starts from null, so an empty sub-item still yields a
                    // default TOpenTime.
                    PROTO_MATCH.TOpenTime openTime = Read((PROTO_MATCH.TOpenTime)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    openTimes.Add(openTime);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 2) {
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Field 2 passes the existing instance, so a second field 2 in the stream merges
                // into the first rather than replacing it. Fields present in both take the later
                // value.
                PROTO_MATCH.TOpenTime plunderOpen = Read(value.resource_plunder_open, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (plunderOpen != null) {
                    value.resource_plunder_open = plunderOpen;
                }
            } else {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) {
            value = new PROTO_MATCH.TSM_ROOM_MODE_OPEN_CONFIG();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Mirrors the Read: each group is one field 1 sub-item.
    /// </summary>
    private static void Write(global::PROTO_LOGIN.TSM_LOGIN_SVRLIST obj, global::ProtoBuf.ProtoWriter writer) {
        // Same exact-type check as the other writers: anything but TSM_LOGIN_SVRLIST itself throws
        // before output begins.
        if (obj.GetType() != typeof(global::PROTO_LOGIN.TSM_LOGIN_SVRLIST)) ThrowUnexpectedSubtype(typeof(global::PROTO_LOGIN.TSM_LOGIN_SVRLIST), obj.GetType());
        // Groups are written in list order. The Read loop appends them as they arrive, so a round
        // trip keeps that order.
        foreach (global::PROTO_SHARE.TRoomSvrGroup item in obj.groups) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            // The group's own Write produces the nested fields, and EndSubItem completes the
            // length prefix that the Read's StartSubItem relies on.
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes last, after every group, just as in the other writers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
