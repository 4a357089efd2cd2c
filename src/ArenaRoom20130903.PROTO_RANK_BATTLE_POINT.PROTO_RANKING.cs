public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Parses one PROTO_RANK_BATTLE_POINT.TRankingResultRow from the reader's current scope. If a
    /// non-null instance is passed, fields are merged into it; otherwise a new one is created. The
    /// loop runs until ReadFieldHeader yields zero or less, which happens at the end of the stream
    /// or of the enclosing sub-item, so the caller sets the message boundary. Fields 1 and 3 are
    /// unsigned varints and fields 2 and 4 are strings. A field that appears twice is read twice,
    /// so the last occurrence wins. The method never returns null.
    /// </summary>
    static global::PROTO_RANK_BATTLE_POINT.TRankingResultRow Read(global::PROTO_RANK_BATTLE_POINT.TRankingResultRow instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            uint value;
            string str;
            switch (num) {
                case 1 :
                    // The object is created only when a field actually arrives, and NoteObject
                    // registers it with the reader at once so the library's reference tracking can
                    // resolve it. Every case repeats this guard because any field may come first
                    // on the wire.
                    if (instance == null) {
                        instance = new global::PROTO_RANK_BATTLE_POINT.TRankingResultRow();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Worked example: the bytes 0x08 0x96 0x01 are a header for field 1 with the
                    // varint wire type (1<<3 | 0 = 8), followed by the varint 150, so index
                    // becomes 150.
                    value = source.ReadUInt32();
                    instance.index = value;
                    break;
                case 2 :
                    if (instance == null) {
                        instance = new global::PROTO_RANK_BATTLE_POINT.TRankingResultRow();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    str = source.ReadString();
                    // A null result leaves the existing name in place, so merging into a prefilled
                    // instance keeps its value.
                    if (str != null) {
                        instance.name = str;
                    }
                    break;
                case 3 :
                    if (instance == null) {
                        instance = new global::PROTO_RANK_BATTLE_POINT.TRankingResultRow();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    value = source.ReadUInt32();
                    instance.point = value;
                    break;
                case 4 :
                    if (instance == null) {
                        instance = new global::PROTO_RANK_BATTLE_POINT.TRankingResultRow();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    str = source.ReadString();
                    if (str != null) {
                        instance.id = str;
                    }
                    break;
                // Unknown field numbers are kept, not dropped. AppendExtensionData stores the raw
                // field on the instance, and the Write side re-emits it through
                // ProtoWriter.AppendExtensionData, so fields this model does not know survive a
                // read-then-write round trip.
                default :
                    if (instance == null) {
                        instance = new global::PROTO_RANK_BATTLE_POINT.TRankingResultRow();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This is reached when the message had no fields at all, such as a zero-length sub-item,
        // and no instance was supplied. Returning a new default object keeps callers from ever
        // seeing null.
        if (instance == null) {
            instance = new global::PROTO_RANK_BATTLE_POINT.TRankingResultRow();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a gift message in three steps: level as varint field 1, then each element of
    /// gifts as its own length-delimited field 2, then any stored extension data. Level is written
    /// even when it is zero, unlike the optional fields of the PROTO_RANKING row writer further
    /// down.
    /// </summary>
    static void Write(global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_GIFT instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass could carry fields this method does not
        // know, so ThrowUnexpectedSubtype raises an error instead of writing a partial message. A
        // null instance fails here at GetType.
        if (instance.GetType() != typeof(global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_GIFT)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_GIFT), instance.GetType());
        }
        uint value;
        // With value 300, this step emits the header byte 0x08 and then the varint bytes 0xAC
        // 0x02.
        value = instance.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE> list;
        list = instance.gifts;
        // A null list writes nothing for field 2, which a reader sees the same as an empty list.
        // Each element gets its own header, which is the unpacked repeated layout.
        if (list != null) {
            System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE>.Enumerator enmr;
            enmr = list.GetEnumerator();
            while (enmr.MoveNext()) {
                global::PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE subItem;
                subItem = enmr.Current;
                // The header byte for field 2 with the length-delimited wire type is (2<<3)|2 =
                // 18.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token;
                // StartSubItem reserves the element's length prefix, and the returned token must
                // be passed to EndSubItem, which fills in the length once the body is written.
                // Start and end calls must nest strictly, with one EndSubItem for each
                // StartSubItem.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                // Overload resolution on the element's static type selects the GIFT_INSTANCE
                // writer.
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // This call stays last so that unknown fields captured during a read follow the known
        // ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a gift message. Field 1 overwrites level, field 2 starts a run of GIFT_INSTANCE
    /// elements, and any other number goes to extension data.
    /// </summary>
    static global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_GIFT Read(global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_GIFT instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            uint value;
            switch (num) {
                case 1 :
                    if (instance == null) {
                        instance = new global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_GIFT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    value = source.ReadUInt32();
                    instance.level = value;
                    break;
                case 2 :
                    if (instance == null) {
                        instance = new global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_GIFT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE> list;
                    list = instance.gifts;
                    if (list == null) {
                        list = new System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE>();
                    }
                    int fieldNumber;
                    // The current field number is captured before the loop, so that
                    // TryReadFieldHeader below keeps going only while the next header carries the
                    // same number.
                    fieldNumber = source.FieldNumber;
                    // Each pass limits the reader to one element's length-delimited body.
                    // EndSubItem then checks that the body was consumed and restores the outer
                    // limit.
                    do {
                        System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE> listValue;
                        listValue = list;
                        global::ProtoBuf.SubItemToken token;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE subItem;
                        // The null argument makes every element a new object instead of merging
                        // consecutive elements into one, and the cast picks the GIFT_INSTANCE
                        // overload.
                        subItem = Read((global::PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        listValue.Add(subItem);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default :
                    if (instance == null) {
                        instance = new global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_GIFT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_GIFT();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a single unsigned count as field 1, followed by extension data. The count is present
    /// even when it is zero.
    /// </summary>
    static void Write(global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_NUM instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_NUM)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_NUM), instance.GetType());
        }
        uint value;
        value = instance.number;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into number. If field 1 is missing from the wire, the property keeps whatever
    /// the new or supplied instance already holds.
    /// </summary>
    static global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_NUM Read(global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_NUM instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            uint value;
            switch (num) {
                case 1 :
                    if (instance == null) {
                        instance = new global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_NUM();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    value = source.ReadUInt32();
                    instance.number = value;
                    break;
                default :
                    if (instance == null) {
                        instance = new global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_NUM();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_NUM();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes each row as a separate length-delimited field 1. A null or empty rows list produces a
    /// message with only extension data, which may be zero bytes long.
    /// </summary>
    static void Write(global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_RESULT instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_RESULT)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_RESULT), instance.GetType());
        }
        System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.TRankingResultRow> list;
        list = instance.rows;
        if (list != null) {
            System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.TRankingResultRow>.Enumerator enmr;
            enmr = list.GetEnumerator();
            while (enmr.MoveNext()) {
                global::PROTO_RANK_BATTLE_POINT.TRankingResultRow subItem;
                subItem = enmr.Current;
                // The header byte for field 1 with the length-delimited wire type is (1<<3)|2 =
                // 10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token;
                token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                // The element's static type resolves this call to the
                // PROTO_RANK_BATTLE_POINT.TRankingResultRow writer, not to the PROTO_RANKING type
                // of the same name.
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a result message whose only known field is the repeated row list under field number 1.
    /// </summary>
    static global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_RESULT Read(global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_RESULT instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1 :
                    if (instance == null) {
                        instance = new global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_RESULT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.TRankingResultRow> list;
                    list = instance.rows;
                    if (list == null) {
                        list = new System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.TRankingResultRow>();
                    }
                    int fieldNumber;
                    // This uses the same batching as the gift reader: rows under consecutive
                    // field-1 headers are read in one pass, and each goes through the row Read at
                    // the top of this class.
                    fieldNumber = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.TRankingResultRow> listValue;
                        listValue = list;
                        global::ProtoBuf.SubItemToken token;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PROTO_RANK_BATTLE_POINT.TRankingResultRow value;
                        // The sub-item limit bounds the row reader's header loop, so it stops at
                        // the end of this element instead of consuming the next row. The null
                        // argument gives every row a distinct object.
                        value = Read((global::PROTO_RANK_BATTLE_POINT.TRankingResultRow)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        listValue.Add(value);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default :
                    if (instance == null) {
                        instance = new global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_RESULT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new global::PROTO_RANK_BATTLE_POINT.TSM_RANK_BATTLE_POINT_RESULT();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the command as a field-1 varint. The number comes from this member-by-member table
    /// rather than from the enum's underlying value.
    /// </summary>
    static void Write(global::PROTO_RANKING.CLT_CMD value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        {
            switch (value) {
                case global::PROTO_RANKING.CLT_CMD.CM_RANK_ASK :
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::PROTO_RANKING.CLT_CMD.CM_RANK_ASK_OTHER :
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                // Any value that is not a listed member, such as one cast from an arbitrary int,
                // makes ThrowEnumException abort the write.
                default :
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
    }

    /// <summary>
    /// Reads one int32 varint and maps it back through the same table: 1 gives CM_RANK_ASK and 2
    /// gives CM_RANK_ASK_OTHER.
    /// </summary>
    static global::PROTO_RANKING.CLT_CMD Read(global::PROTO_RANKING.CLT_CMD value, global::ProtoBuf.ProtoReader source) {
        // This holds the enum's zero value until one of the cases assigns a member.
        global::PROTO_RANKING.CLT_CMD result = new global::PROTO_RANKING.CLT_CMD();
        int token = source.ReadInt32();
        switch (token) {
            case 1 :
                result = global::PROTO_RANKING.CLT_CMD.CM_RANK_ASK;
                break;
            case 2 :
                result = global::PROTO_RANKING.CLT_CMD.CM_RANK_ASK_OTHER;
                break;
            default :
                // Any other number, including 0, has no member in this table and is rejected here.
                source.ThrowEnumException(typeof(global::PROTO_RANKING.CLT_CMD), token);
                break;
        }
        return result;
    }

    /// <summary>
    /// Maps seven members to the numbers 0 through 6. ERT_RESERVED writes 0, so unlike the command
    /// enums, zero is a valid wire value here. For example, ERT_BATTLEPOINT_GIFT produces the
    /// header byte 0x08 followed by the single byte 0x05.
    /// </summary>
    static void Write(global::PROTO_RANKING.ERankingType_t value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        {
            switch (value) {
                case global::PROTO_RANKING.ERankingType_t.ERT_RESERVED :
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::PROTO_RANKING.ERankingType_t.ERT_LEVEL :
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::PROTO_RANKING.ERankingType_t.ERT_POINT :
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::PROTO_RANKING.ERankingType_t.ERT_FACEBOOK :
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::PROTO_RANKING.ERankingType_t.ERT_BATTLEPOINT :
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::PROTO_RANKING.ERankingType_t.ERT_BATTLEPOINT_GIFT :
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::PROTO_RANKING.ERankingType_t.ERT_BATTLE_DONUT :
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                // A value outside the seven members makes the write fail.
                default :
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
    }

    /// <summary>
    /// This is the inverse of the table above. The numbers 0 to 6 map back to the same members, so
    /// a write followed by a read returns the original value. A 7 or a negative number reaches the
    /// default branch.
    /// </summary>
    static global::PROTO_RANKING.ERankingType_t Read(global::PROTO_RANKING.ERankingType_t value, global::ProtoBuf.ProtoReader source) {
        global::PROTO_RANKING.ERankingType_t result = new global::PROTO_RANKING.ERankingType_t();
        int token = source.ReadInt32();
        switch (token) {
            case 0 :
                result = global::PROTO_RANKING.ERankingType_t.ERT_RESERVED;
                break;
            case 1 :
                result = global::PROTO_RANKING.ERankingType_t.ERT_LEVEL;
                break;
            case 2 :
                result = global::PROTO_RANKING.ERankingType_t.ERT_POINT;
                break;
            case 3 :
                result = global::PROTO_RANKING.ERankingType_t.ERT_FACEBOOK;
                break;
            case 4 :
                result = global::PROTO_RANKING.ERankingType_t.ERT_BATTLEPOINT;
                break;
            case 5 :
                result = global::PROTO_RANKING.ERankingType_t.ERT_BATTLEPOINT_GIFT;
                break;
            case 6 :
                result = global::PROTO_RANKING.ERankingType_t.ERT_BATTLE_DONUT;
                break;
            default :
                // Rejects any number outside 0 to 6.
                source.ThrowEnumException(typeof(global::PROTO_RANKING.ERankingType_t), token);
                break;
        }
        return result;
    }

    /// <summary>
    /// Maps ERW_TEAM, ERW_OTHER and ERW_AROUND to 0, 1 and 2, preceded by the field-1 varint
    /// header.
    /// </summary>
    static void Write(global::PROTO_RANKING.ERankingWho_t value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        {
            switch (value) {
                case global::PROTO_RANKING.ERankingWho_t.ERW_TEAM :
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::PROTO_RANKING.ERankingWho_t.ERW_OTHER :
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::PROTO_RANKING.ERankingWho_t.ERW_AROUND :
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default :
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
    }

    /// <summary>
    /// Accepts only 0, 1 or 2 and maps each back to the member the writer above emits it for.
    /// </summary>
    static global::PROTO_RANKING.ERankingWho_t Read(global::PROTO_RANKING.ERankingWho_t value, global::ProtoBuf.ProtoReader source) {
        global::PROTO_RANKING.ERankingWho_t result = new global::PROTO_RANKING.ERankingWho_t();
        int token = source.ReadInt32();
        switch (token) {
            case 0 :
                result = global::PROTO_RANKING.ERankingWho_t.ERW_TEAM;
                break;
            case 1 :
                result = global::PROTO_RANKING.ERankingWho_t.ERW_OTHER;
                break;
            case 2 :
                result = global::PROTO_RANKING.ERankingWho_t.ERW_AROUND;
                break;
            default :
                source.ThrowEnumException(typeof(global::PROTO_RANKING.ERankingWho_t), token);
                break;
        }
        return result;
    }

    /// <summary>
    /// Maps SM_RANK_ERR to 1 and SM_RANK_RESULT to 2. No member maps to 0 in this table.
    /// </summary>
    static void Write(global::PROTO_RANKING.SVR_CMD value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        {
            switch (value) {
                case global::PROTO_RANKING.SVR_CMD.SM_RANK_ERR :
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::PROTO_RANKING.SVR_CMD.SM_RANK_RESULT :
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default :
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
    }

    /// <summary>
    /// Accepts only 1 and 2 and maps them back as in the writer; any other number goes to
    /// ThrowEnumException.
    /// </summary>
    static global::PROTO_RANKING.SVR_CMD Read(global::PROTO_RANKING.SVR_CMD value, global::ProtoBuf.ProtoReader source) {
        global::PROTO_RANKING.SVR_CMD result = new global::PROTO_RANKING.SVR_CMD();
        int token = source.ReadInt32();
        switch (token) {
            case 1 :
                result = global::PROTO_RANKING.SVR_CMD.SM_RANK_ERR;
                break;
            case 2 :
                result = global::PROTO_RANKING.SVR_CMD.SM_RANK_RESULT;
                break;
            default :
                source.ThrowEnumException(typeof(global::PROTO_RANKING.SVR_CMD), token);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a ranking request with two fields. RankingType and RankingWho are written as plain
    /// uint values, not through the enum writers above, so no range check applies to them. Both are
    /// always written, zero included, and extension data follows.
    /// </summary>
    static void Write(global::PROTO_RANKING.TCM_RANK_ASK instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::PROTO_RANKING.TCM_RANK_ASK)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_RANKING.TCM_RANK_ASK), instance.GetType());
        }
        uint value;
        value = instance.RankingType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        // This reuses the same local for the second field. Field 2 with the varint wire type has
        // the header byte (2<<3)|0 = 16.
        value = instance.RankingWho;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads both fields as uint. Values are stored as they arrive, since nothing here checks them
    /// against an enum table. Unknown fields go to extension data.
    /// </summary>
    static global::PROTO_RANKING.TCM_RANK_ASK Read(global::PROTO_RANKING.TCM_RANK_ASK instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            uint value;
            switch (num) {
                case 1 :
                    if (instance == null) {
                        instance = new global::PROTO_RANKING.TCM_RANK_ASK();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    value = source.ReadUInt32();
                    // If field 1 appears more than once, the last value read is the one kept.
                    instance.RankingType = value;
                    break;
                case 2 :
                    if (instance == null) {
                        instance = new global::PROTO_RANKING.TCM_RANK_ASK();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    value = source.ReadUInt32();
                    instance.RankingWho = value;
                    break;
                default :
                    if (instance == null) {
                        instance = new global::PROTO_RANKING.TCM_RANK_ASK();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new global::PROTO_RANKING.TCM_RANK_ASK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Always writes RankingType, and writes Name only when it is non-null. An empty Name is still
    /// written, as field 2 with length 0, unlike Value3 in the row writer below.
    /// </summary>
    static void Write(global::PROTO_RANKING.TCM_RANK_ASK_OTHER instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::PROTO_RANKING.TCM_RANK_ASK_OTHER)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_RANKING.TCM_RANK_ASK_OTHER), instance.GetType());
        }
        uint value;
        value = instance.RankingType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        string str;
        str = instance.Name;
        if (str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the writer: field 1 goes to RankingType, field 2 goes to Name when non-null, and any
    /// other number goes to extension data. A message with no fields still returns a new instance.
    /// </summary>
    static global::PROTO_RANKING.TCM_RANK_ASK_OTHER Read(global::PROTO_RANKING.TCM_RANK_ASK_OTHER instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1 :
                    if (instance == null) {
                        instance = new global::PROTO_RANKING.TCM_RANK_ASK_OTHER();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint value;
                    value = source.ReadUInt32();
                    instance.RankingType = value;
                    break;
                case 2 :
                    if (instance == null) {
                        instance = new global::PROTO_RANKING.TCM_RANK_ASK_OTHER();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string str;
                    str = source.ReadString();
                    if (str != null) {
                        instance.Name = str;
                    }
                    break;
                default :
                    if (instance == null) {
                        instance = new global::PROTO_RANKING.TCM_RANK_ASK_OTHER();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new global::PROTO_RANKING.TCM_RANK_ASK_OTHER();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a PROTO_RANKING row. RIndex is always written and Name is written when non-null.
    /// Value1 and Value2 are written only when nonzero, and Value3 only when it is neither null nor
    /// empty. A reader filling a new instance therefore sees defaults for the omitted fields, while
    /// merging into a prefilled instance keeps its earlier values for them.
    /// </summary>
    static void Write(global::PROTO_RANKING.TRankingResultRow instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::PROTO_RANKING.TRankingResultRow)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_RANKING.TRankingResultRow), instance.GetType());
        }
        uint value;
        value = instance.RIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        string str;
        str = instance.Name;
        if (str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        value = instance.Value1;
        // Zero is skipped. For example, Value1 = 0 emits no bytes, while Value1 = 1 emits 0x18
        // 0x01, where 0x18 = (3<<3)|0 = 24 is the field-3 varint header.
        if (value != default(uint)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
        value = instance.Value2;
        // The same rule applies to field 4, whose header byte is (4<<3)|0 = 32.
        if (value != default(uint)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
        str = instance.Value3;
        // Value3 is field 5, with header byte (5<<3)|2 = 42. The extra empty check means an empty
        // string and null produce the same bytes.
        if (str != null && str != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the five row fields. Fields 1, 3 and 4 overwrite unsigned numbers, fields 2 and 5 set
    /// strings only when non-null, and unknown numbers go to extension data. An omitted field
    /// leaves the property as the instance already has it.
    /// </summary>
    static global::PROTO_RANKING.TRankingResultRow Read(global::PROTO_RANKING.TRankingResultRow instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            uint value;
            string str;
            switch (num) {
                case 1 :
                    if (instance == null) {
                        instance = new global::PROTO_RANKING.TRankingResultRow();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    value = source.ReadUInt32();
                    instance.RIndex = value;
                    break;
                case 2 :
                    if (instance == null) {
                        instance = new global::PROTO_RANKING.TRankingResultRow();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    str = source.ReadString();
                    if (str != null) {
                        instance.Name = str;
                    }
                    break;
                case 3 :
                    if (instance == null) {
                        instance = new global::PROTO_RANKING.TRankingResultRow();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    value = source.ReadUInt32();
                    instance.Value1 = value;
                    break;
                case 4 :
                    if (instance == null) {
                        instance = new global::PROTO_RANKING.TRankingResultRow();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    value = source.ReadUInt32();
                    instance.Value2 = value;
                    break;
                case 5 :
                    if (instance == null) {
                        instance = new global::PROTO_RANKING.TRankingResultRow();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    str = source.ReadString();
                    if (str != null) {
                        instance.Value3 = str;
                    }
                    break;
                default :
                    if (instance == null) {
                        instance = new global::PROTO_RANKING.TRankingResultRow();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty row message still yields a new instance with every property at its initial
        // value.
        if (instance == null) {
            instance = new global::PROTO_RANKING.TRankingResultRow();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an error reply: RankingType and RankingWho are always written as uint fields 1 and 2,
    /// Message is written when non-null, and extension data follows.
    /// </summary>
    static void Write(global::PROTO_RANKING.TSM_RANK_ERR instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::PROTO_RANKING.TSM_RANK_ERR)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_RANKING.TSM_RANK_ERR), instance.GetType());
        }
        uint value;
        value = instance.RankingType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        value = instance.RankingWho;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        string str;
        str = instance.Message;
        // A null Message omits field 3 entirely, while an empty one is written with length 0.
        if (str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        // Extension data captured when this object was read is appended after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
