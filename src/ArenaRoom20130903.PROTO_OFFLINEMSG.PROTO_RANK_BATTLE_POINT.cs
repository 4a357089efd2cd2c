public sealed partial class ArenaRoom20130903 : ProtoBuf.Meta.TypeModel {
    private static void Write(PROTO_OFFLINEMSG.TSM_MSGLIST obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(PROTO_OFFLINEMSG.TSM_MSGLIST)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_OFFLINEMSG.TSM_MSGLIST), (obj.GetType()));
        }
        uint totalCount = obj.TotalCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(totalCount, dest);
        System.Collections.Generic.List<PROTO_OFFLINEMSG.TOfflineMsg> msgs = obj.msgs;
        if ((msgs) != null) {
            System.Collections.Generic.List<PROTO_OFFLINEMSG.TOfflineMsg> list = msgs;
            for (int i = 0; i < list.Count; i++) {
                PROTO_OFFLINEMSG.TOfflineMsg msg = list[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(msg, dest);
                PROTO_OFFLINEMSG.TOfflineMsg current = (msg);
                Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a TSM_MSGLIST into the passed-in instance, or into a new one when obj is null.
    /// Fields may arrive in any order, and a field number seen twice overwrites scalars.
    /// </summary>
    private static PROTO_OFFLINEMSG.TSM_MSGLIST Read(PROTO_OFFLINEMSG.TSM_MSGLIST obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 when the current message body is exhausted, which ends the
        // loop. For a nested element, that body ends at the length boundary opened by the caller's
        // StartSubItem.
        while ((num = (source).ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // Every case opens with the same lazy create-and-note step, so whichever field
                    // arrives first creates the instance. NoteObject registers it with the reader
                    // before any of its fields are stored.
                    if ((obj) == null) {
                        (obj) = new PROTO_OFFLINEMSG.TSM_MSGLIST();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // A later field 1 replaces an earlier one: the values 5 then 9 leave
                    // TotalCount at 9.
                    uint totalCount = (source).ReadUInt32();
                    obj.TotalCount = totalCount;
                    continue;
                }
                case 2: {
                    if ((obj) == null) {
                        (obj) = new PROTO_OFFLINEMSG.TSM_MSGLIST();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    System.Collections.Generic.List<PROTO_OFFLINEMSG.TOfflineMsg> msgs = obj.msgs;
                    if ((msgs) == null) {
                        (msgs) = new System.Collections.Generic.List<PROTO_OFFLINEMSG.TOfflineMsg>();
                    }
                    // The header just read is remembered so the do/while keeps reading elements
                    // while the next header carries the same number. For three back-to-back
                    // field-2 entries the body runs three times, and TryReadFieldHeader returns
                    // false at the fourth header or at end of input. A field 2 that appears after
                    // some other field re-enters this case.
                    int fieldNumber = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<PROTO_OFFLINEMSG.TOfflineMsg> list = msgs;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem((source));
                        // Passing null makes the nested reader create a fresh TOfflineMsg for each
                        // element, so no two elements share an instance.
                        PROTO_OFFLINEMSG.TOfflineMsg msg = Read((PROTO_OFFLINEMSG.TOfflineMsg)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, (source));
                        (list).Add(msg);
                    } while ((source).TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Any field number other than 1 or 2 is kept on obj as raw extension data rather
                // than skipped, so Write can send it back out unchanged.
                default: {
                    if ((obj) == null) {
                        (obj) = new PROTO_OFFLINEMSG.TSM_MSGLIST();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    (source).AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Input with no fields at all still returns a new, noted instance rather than null. A
        // non-null obj passed in is returned with only the fields present in the input changed.
        if ((obj) == null) {
            (obj) = new PROTO_OFFLINEMSG.TSM_MSGLIST();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return (obj);
    }
    /// <summary>
    /// Emits msgid as field 1 only when it is non-null. A null msgid produces a body holding
    /// nothing but extension data.
    /// </summary>
    private static void Write(PROTO_OFFLINEMSG.TSM_REMOVE obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(PROTO_OFFLINEMSG.TSM_REMOVE)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_OFFLINEMSG.TSM_REMOVE), (obj.GetType()));
        }
        string msgid = obj.msgid;
        if ((msgid) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((msgid), dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PROTO_OFFLINEMSG.TSM_REMOVE Read(PROTO_OFFLINEMSG.TSM_REMOVE obj, ProtoBuf.ProtoReader source) {
        int num;
        // Same loop shape as the list reader: one case per known field number, and everything else
        // goes to extension data.
        while ((num = (source).ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((obj) == null) {
                        (obj) = new PROTO_OFFLINEMSG.TSM_REMOVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string msgid = (source).ReadString();
                    // A null read result leaves any existing msgid untouched instead of clearing
                    // it.
                    if ((msgid) != null) {
                        obj.msgid = (msgid);
                    }
                    continue;
                }
                default: {
                    if ((obj) == null) {
                        (obj) = new PROTO_OFFLINEMSG.TSM_REMOVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    (source).AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty body still yields a new TSM_REMOVE rather than null.
        if ((obj) == null) {
            (obj) = new PROTO_OFFLINEMSG.TSM_REMOVE();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return (obj);
    }
    /// <summary>
    /// Uses the same conditional field-1 string as TSM_REMOVE, plus position as field 2. Position
    /// is written unconditionally, so a position of 0 still costs a header byte and one varint
    /// byte.
    /// </summary>
    private static void Write(PROTO_OFFLINEMSG.TSM_REMOVEITEM obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(PROTO_OFFLINEMSG.TSM_REMOVEITEM)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_OFFLINEMSG.TSM_REMOVEITEM), (obj.GetType()));
        }
        string msgid = obj.msgid;
        if ((msgid) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((msgid), dest);
        }
        uint position = obj.position;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(position, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads msgid (field 1) and position (field 2) in whatever order they arrive. If position
    /// never appears, it keeps the value obj already had, or the constructor's value for a new
    /// instance.
    /// </summary>
    private static PROTO_OFFLINEMSG.TSM_REMOVEITEM Read(PROTO_OFFLINEMSG.TSM_REMOVEITEM obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = (source).ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((obj) == null) {
                        (obj) = new PROTO_OFFLINEMSG.TSM_REMOVEITEM();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string msgid = (source).ReadString();
                    if ((msgid) != null) {
                        obj.msgid = (msgid);
                    }
                    continue;
                }
                case 2: {
                    if ((obj) == null) {
                        (obj) = new PROTO_OFFLINEMSG.TSM_REMOVEITEM();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Position is read as an unsigned varint. A later field 2 overwrites an
                    // earlier one.
                    uint position = (source).ReadUInt32();
                    obj.position = position;
                    continue;
                }
                default: {
                    if ((obj) == null) {
                        (obj) = new PROTO_OFFLINEMSG.TSM_REMOVEITEM();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    (source).AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((obj) == null) {
            (obj) = new PROTO_OFFLINEMSG.TSM_REMOVEITEM();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return (obj);
    }
    /// <summary>
    /// Same shape as the TSM_MSGLIST writer: rank is always written as field 1, then each
    /// ITEM_INSTANCE of a non-null items list is written as a separate length-delimited field 2.
    /// </summary>
    private static void Write(PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE), (obj.GetType()));
        }
        uint rank = obj.rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(rank, dest);
        System.Collections.Generic.List<PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE> items = obj.items;
        // A null items list writes no field 2 at all. On the wire this looks the same as an empty
        // list.
        if ((items) != null) {
            System.Collections.Generic.List<PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE> list = items;
            for (int i = 0; i < list.Count; i++) {
                PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE item = list[i];
                // StartSubItem opens the length-prefixed body for this element and EndSubItem
                // closes it with the returned token. The nested Write must sit between the two
                // calls.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE current = (item);
                // Overload resolution picks the ITEM_INSTANCE writer, which emits id and number
                // inside this element's length prefix.
                Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the TSM_MSGLIST reader. Items are read one length-prefixed element at a time, each
    /// into a newly created ITEM_INSTANCE.
    /// </summary>
    private static PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE Read(PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = (source).ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((obj) == null) {
                        (obj) = new PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    uint rank = (source).ReadUInt32();
                    obj.rank = rank;
                    continue;
                }
                case 2: {
                    if ((obj) == null) {
                        (obj) = new PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    System.Collections.Generic.List<PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE> items = obj.items;
                    if ((items) == null) {
                        (items) = new System.Collections.Generic.List<PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE>();
                    }
                    // Consecutive field-2 entries are drained by the do/while without going back
                    // through the outer switch.
                    int fieldNumber = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE> list = items;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem((source));
                        PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE item = Read((PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, (source));
                        (list).Add(item);
                    } while ((source).TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default: {
                    if ((obj) == null) {
                        (obj) = new PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    (source).AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // A GIFT_INSTANCE with no fields on the wire still comes back as a new instance.
        if ((obj) == null) {
            (obj) = new PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return (obj);
    }
    /// <summary>
    /// Both id and number are always written as varints, zeros included. For example, id 12 with
    /// number 3 encodes as 08 0C 10 03, followed by any extension data.
    /// </summary>
    private static void Write(PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE), (obj.GetType()));
        }
        uint id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        uint number = obj.number;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(number, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads id and number. Unknown field numbers go to extension data, and a field that never
    /// appears leaves the current value unchanged.
    /// </summary>
    private static PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE Read(PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = (source).ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((obj) == null) {
                        (obj) = new PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    uint id = (source).ReadUInt32();
                    obj.id = id;
                    continue;
                }
                case 2: {
                    if ((obj) == null) {
                        (obj) = new PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    uint number = (source).ReadUInt32();
                    obj.number = number;
                    continue;
                }
                default: {
                    if ((obj) == null) {
                        (obj) = new PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    (source).AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((obj) == null) {
            (obj) = new PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return (obj);
    }
    /// <summary>
    /// Emits its own field-1 varint header, then a wire value chosen per member by the switch
    /// below: PTO_GET_GIFT goes out as 3.
    /// </summary>
    private static void Write(PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The wire numbers come from these cases, so adding an enum member needs a matching case
        // here and in the reader. Without one, the writer reaches ThrowEnumException.
        switch ((obj)) {
            case PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD.PTO_GET_RANK: {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD.PTO_CHALLENGE_SUCCESS: {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD.PTO_CHALLENGE_FAIL: {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD.PTO_GET_GIFT: {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD.PTO_REFRESH_RANK: {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            // A value with no case, such as an integer cast to this enum outside its five members,
            // throws rather than being written.
            default: {
                ProtoBuf.ProtoWriter.ThrowEnumException((writer), obj);
                break;
            }
        }
    }
    /// <summary>
    /// Reads the varint value directly, with no ReadFieldHeader call here. It maps the value back
    /// through the same table the writer uses: 0 is PTO_GET_RANK and 4 is PTO_REFRESH_RANK.
    /// </summary>
    private static PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD Read(PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD obj, ProtoBuf.ProtoReader source) {
        PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD result = default(PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD);
        int value = (source).ReadInt32();
        switch (value) {
            case 0: {
                result = PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD.PTO_GET_RANK;
                break;
            }
            case 1: {
                result = PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD.PTO_CHALLENGE_SUCCESS;
                break;
            }
            case 2: {
                result = PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD.PTO_CHALLENGE_FAIL;
                break;
            }
            case 3: {
                result = PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD.PTO_GET_GIFT;
                break;
            }
            case 4: {
                result = PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD.PTO_REFRESH_RANK;
                break;
            }
            // Any other integer, for example 5 or -1, throws via ThrowEnumException with the enum
            // type and the raw value.
            default: {
                (source).ThrowEnumException(typeof(PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_CLT_CMD), value);
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Uses the same scheme as the client command writer, but with three members mapped to 0, 1 and
    /// 2; PTO_GET_GIFT_RES is written as 2.
    /// </summary>
    private static void Write(PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_SVR_CMD obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch ((obj)) {
            case PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_SVR_CMD.PTO_GET_RANK_RES: {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_SVR_CMD.PTO_CHALLENGE_RES: {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_SVR_CMD.PTO_GET_GIFT_RES: {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            default: {
                ProtoBuf.ProtoWriter.ThrowEnumException((writer), obj);
                break;
            }
        }
    }
    /// <summary>
    /// Inverse of the writer above: 1 reads back as PTO_CHALLENGE_RES, and any value outside 0 to 2
    /// throws.
    /// </summary>
    private static PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_SVR_CMD Read(PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_SVR_CMD obj, ProtoBuf.ProtoReader source) {
        PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_SVR_CMD result = default(PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_SVR_CMD);
        int value = (source).ReadInt32();
        switch (value) {
            case 0: {
                result = PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_SVR_CMD.PTO_GET_RANK_RES;
                break;
            }
            case 1: {
                result = PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_SVR_CMD.PTO_CHALLENGE_RES;
                break;
            }
            case 2: {
                result = PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_SVR_CMD.PTO_GET_GIFT_RES;
                break;
            }
            default: {
                (source).ThrowEnumException(typeof(PROTO_RANK_BATTLE_POINT.PROTO_RANK_BATTLE_POINT_SVR_CMD), value);
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Writes level as field 1 every time, zero included, then the extension data. The GIFT and
    /// SELF writers below use the same layout, so on the wire the three messages cannot be told
    /// apart.
    /// </summary>
    private static void Write(PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_BATTLE obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_BATTLE)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_BATTLE), (obj.GetType()));
        }
        uint level = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads level from field 1, keeping the last value if it repeats. Empty input yields a new
    /// instance whose level is the constructor's value.
    /// </summary>
    private static PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_BATTLE Read(PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_BATTLE obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = (source).ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((obj) == null) {
                        (obj) = new PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_BATTLE();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    uint level = (source).ReadUInt32();
                    obj.level = level;
                    continue;
                }
                default: {
                    if ((obj) == null) {
                        (obj) = new PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_BATTLE();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    (source).AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((obj) == null) {
            (obj) = new PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_BATTLE();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return (obj);
    }
    /// <summary>
    /// Single-field layout shared with COMMOND_BATTLE. A level of 150 encodes as 08 96 01, because
    /// 150 needs two varint bytes.
    /// </summary>
    private static void Write(PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_GIFT obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_GIFT)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_GIFT), (obj.GetType()));
        }
        uint level = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same reader shape as the COMMOND_BATTLE reader: only field 1 is mapped, and every other
    /// number is kept as extension data.
    /// </summary>
    private static PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_GIFT Read(PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_GIFT obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = (source).ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((obj) == null) {
                        (obj) = new PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_GIFT();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    uint level = (source).ReadUInt32();
                    obj.level = level;
                    continue;
                }
                default: {
                    if ((obj) == null) {
                        (obj) = new PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_GIFT();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    (source).AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((obj) == null) {
            (obj) = new PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_GIFT();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return (obj);
    }
    /// <summary>
    /// Same layout again: an unconditional varint level in field 1, followed by the extension data.
    /// </summary>
    private static void Write(PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_SELF obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_SELF)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_SELF), (obj.GetType()));
        }
        uint level = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads level from field 1. An input with no fields returns a new instance instead of null.
    /// </summary>
    private static PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_SELF Read(PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_SELF obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = (source).ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((obj) == null) {
                        (obj) = new PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_SELF();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    uint level = (source).ReadUInt32();
                    obj.level = level;
                    continue;
                }
                default: {
                    if ((obj) == null) {
                        (obj) = new PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_SELF();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    (source).AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((obj) == null) {
            (obj) = new PROTO_RANK_BATTLE_POINT.TCM_RANK_BATTLE_POINT_COMMOND_SELF();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return (obj);
    }
    /// <summary>
    /// Writes fields in ascending number order: index and point always, name and id only when
    /// non-null. For example, a row with a null name carries fields 1, 3 and 4.
    /// </summary>
    private static void Write(PROTO_RANK_BATTLE_POINT.TRankingResultRow obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(PROTO_RANK_BATTLE_POINT.TRankingResultRow)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_RANK_BATTLE_POINT.TRankingResultRow), (obj.GetType()));
        }
        uint index = obj.index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(index, dest);
        // Name and id are strings, so they use the length-delimited wire type. Index and point are
        // unsigned varints.
        string name = obj.name;
        if ((name) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((name), dest);
        }
        uint point = obj.point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(point, dest);
        string id = obj.id;
        if ((id) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((id), dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// No line names a field of TOfflineMsg: its whole content passes through extension data.
    /// </summary>
    private static void Write(global::PROTO_OFFLINEMSG.TOfflineMsg obj, global::ProtoBuf.ProtoWriter writer) {
        // The exact-type check still applies, so an instance of a subclass of TOfflineMsg throws
        // instead of being written.
        if (obj.GetType() != typeof(global::PROTO_OFFLINEMSG.TOfflineMsg)) ThrowUnexpectedSubtype(typeof(global::PROTO_OFFLINEMSG.TOfflineMsg), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field header, whatever its number, is stored as extension data, so the fields read
    /// here are the ones the writer sends back. The instance is created lazily on the first field.
    /// </summary>
    private static global::PROTO_OFFLINEMSG.TOfflineMsg Read(global::PROTO_OFFLINEMSG.TOfflineMsg obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_OFFLINEMSG.TOfflineMsg(), reader);
            reader.AppendExtensionData(obj);
        }
        // With no fields at all, a new, empty TOfflineMsg is still returned.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_OFFLINEMSG.TOfflineMsg(), reader);
        return obj;
    }
}
