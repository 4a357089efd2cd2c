public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one intensify-update message from the reader, merging into the supplied instance
    /// when one is passed and creating the object lazily otherwise. The loop runs until
    /// ReadFieldHeader returns a number of 0 or less, which marks the end of the current message or
    /// sub-item.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_INTENSIFY_UPDATE Read(PROTO_TANK.TSM_TANK_INTENSIFY_UPDATE instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Each pass reads one field header and dispatches on its field number. The wire type comes
        // from that header, and the reader uses it when a value is read or skipped.
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            // Field 1 is a length-delimited nested message. Passing the existing Intensify value
            // into the nested Read merges the new data into it instead of replacing it.
            // StartSubItem and EndSubItem bound the nested reader to the embedded length, so the
            // inner loop stops at the sub-message's end. The property is assigned only when the
            // result is non-null.
            case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_INTENSIFY_UPDATE(), source); PROTO_TANK.TCltIntensifyInfo oldInfo = instance.Intensify; global::ProtoBuf.SubItemToken info = global::ProtoBuf.ProtoReader.StartSubItem(source); PROTO_TANK.TCltIntensifyInfo newInfo = Read(oldInfo, source); global::ProtoBuf.ProtoReader.EndSubItem(info, source); PROTO_TANK.TCltIntensifyInfo tan = newInfo; if(tan != null) instance.Intensify = tan; break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_INTENSIFY_UPDATE(), source);
                // Unrecognised field numbers are kept as extension data on the instance, so a
                // later Write can re-emit them through AppendExtensionData instead of losing them.
                source.AppendExtensionData(instance);
                break;
        }
        // An empty message has no field headers, so the loop body never runs. Creating the object
        // here means the caller receives a default object rather than null.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_INTENSIFY_UPDATE(), source);
        return instance;
    }
    /// <summary>
    /// Encodes a tank-list message: each tank as a repeated embedded message under field 1, then
    /// the select count as a varint under field 2, then any stored extension data.
    /// </summary>
    private static void Write(PROTO_TANK.TSM_TANK_LIST instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact declared type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype raise instead of writing a partial encoding.
        if (!object.ReferenceEquals(instance.GetType(), typeof(PROTO_TANK.TSM_TANK_LIST))) ThrowUnexpectedSubtype(typeof(PROTO_TANK.TSM_TANK_LIST), instance.GetType());
        if (instance.Tanks != null)        {
            System.Collections.Generic.List<PROTO_TANK.TCltTankInfo> tanks = instance.Tanks;
            // Repeated fields are written unpacked. Every element gets its own field-1 header with
            // wire type String (length-delimited), so a list of three tanks produces three
            // separate field-1 entries in order. A null list writes nothing.
            foreach (PROTO_TANK.TCltTankInfo _i in tanks)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in after the
                // nested Write finishes. The token from one must be passed to the other, and the
                // calls must stay paired around the nested Write.
                global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(_i, dest);
                Write(_i, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
            }
        }
        // SelectCount is written unconditionally, zero included. A value of 0 encodes as header
        // byte 0x10 ((2 << 3) | 0 for varint) followed by a single 0x00 byte.
        uint selectCount = instance.SelectCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(selectCount, dest);
        // Emits any unknown fields captured during an earlier Read, keeping round-trips lossless
        // for fields this code does not model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a tank-list message. Field 1 adds tank entries, field 2 sets the select count, and
    /// any other field is preserved as extension data.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_LIST Read(PROTO_TANK.TSM_TANK_LIST instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            // The repeated field is read in a burst. After the first element,
            // TryReadFieldHeader(num) consumes the next header only when it carries the same field
            // number, so consecutive field-1 entries are read in one pass. A different field ends
            // the burst and returns control to the outer loop. When the instance already holds a
            // list, each decoded TCltTankInfo is appended to it rather than replacing it.
            case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_LIST(), source); System.Collections.Generic.List<PROTO_TANK.TCltTankInfo> tanks = instance.Tanks; if(tanks == null) tanks = new System.Collections.Generic.List<PROTO_TANK.TCltTankInfo>(); int num = source.FieldNumber; do { System.Collections.Generic.List<PROTO_TANK.TCltTankInfo> list = tanks; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); PROTO_TANK.TCltTankInfo info = Read((PROTO_TANK.TCltTankInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); list.Add(info); } while (source.TryReadFieldHeader(num)); break;
            // Field 2 is a varint read as uint32 and assigned directly. If the field repeats, the
            // last value read wins.
            case 2: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_LIST(), source); uint selectCount = source.ReadUInt32(); instance.SelectCount = selectCount; break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_LIST(), source);
                source.AppendExtensionData(instance);
                break;
        }
        // Ensures a non-null result even when the stream contained no fields for this message.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_LIST(), source);
        return instance;
    }
    /// <summary>
    /// Encodes an ornament-add message containing one optional embedded ornament under field 1,
    /// followed by extension data.
    /// </summary>
    private static void Write(PROTO_TANK.TSM_TANK_ORNAMENT_ADD instance, global::ProtoBuf.ProtoWriter dest) {
        if (!object.ReferenceEquals(instance.GetType(), typeof(PROTO_TANK.TSM_TANK_ORNAMENT_ADD))) ThrowUnexpectedSubtype(typeof(PROTO_TANK.TSM_TANK_ORNAMENT_ADD), instance.GetType());
        // A null Ornament omits field 1 entirely, so a reader sees the field as absent rather than
        // as an empty message.
        if (instance.Ornament != null)
        {
            PROTO_TANK.TCltOrnamentInfo ornament = instance.Ornament;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(ornament, dest);
                Write(ornament, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an ornament-add message. Field 1 is merged into any existing Ornament, and other
    /// fields are kept as extension data.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_ORNAMENT_ADD Read(PROTO_TANK.TSM_TANK_ORNAMENT_ADD instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            // The current Ornament is handed to the nested Read so that fields already set on it
            // survive a partial update. The property is replaced only by a non-null result.
            case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_ADD(), source); PROTO_TANK.TCltOrnamentInfo oldInfo = instance.Ornament; global::ProtoBuf.SubItemToken info = global::ProtoBuf.ProtoReader.StartSubItem(source); PROTO_TANK.TCltOrnamentInfo newInfo = Read(oldInfo, source); global::ProtoBuf.ProtoReader.EndSubItem(info, source); PROTO_TANK.TCltOrnamentInfo tan = newInfo; if(tan != null) instance.Ornament = tan; break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_ADD(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_ADD(), source);
        return instance;
    }
    /// <summary>
    /// Encodes an ornament-delete message as two varint fields, Type under field 1 and ID under
    /// field 2, both written even when zero.
    /// </summary>
    private static void Write(PROTO_TANK.TSM_TANK_ORNAMENT_DEL instance, global::ProtoBuf.ProtoWriter dest) {
        if (!object.ReferenceEquals(instance.GetType(), typeof(PROTO_TANK.TSM_TANK_ORNAMENT_DEL))) ThrowUnexpectedSubtype(typeof(PROTO_TANK.TSM_TANK_ORNAMENT_DEL), instance.GetType());
        // No default-value check is made here, so a zero Type is still emitted as header 0x08
        // followed by 0x00.
        uint type = instance.Type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(type, dest);
        uint id = instance.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an ornament-delete message. Fields absent from the stream keep whatever value the
    /// instance already had, or the type's default if it was created here.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_ORNAMENT_DEL Read(PROTO_TANK.TSM_TANK_ORNAMENT_DEL instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            // Field 1 (Type) and field 2 (ID) are independent varints and may arrive in any order.
            // Each read overwrites only its own property.
            case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_DEL(), source); uint type = source.ReadUInt32(); instance.Type = type; break;
            case 2: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_DEL(), source); uint id = source.ReadUInt32(); instance.ID = id; break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_DEL(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_DEL(), source);
        return instance;
    }
    /// <summary>
    /// Encodes an ornament-list message, with every ornament written as its own field-1 embedded
    /// message, followed by extension data.
    /// </summary>
    private static void Write(PROTO_TANK.TSM_TANK_ORNAMENT_LIST instance, global::ProtoBuf.ProtoWriter dest) {
        if (!object.ReferenceEquals(instance.GetType(), typeof(PROTO_TANK.TSM_TANK_ORNAMENT_LIST))) ThrowUnexpectedSubtype(typeof(PROTO_TANK.TSM_TANK_ORNAMENT_LIST), instance.GetType());
        // An empty or null list produces no field-1 entries. When read back, both cases decode
        // without any ornament entries.
        if (instance.Ornament != null)        {
            System.Collections.Generic.List<PROTO_TANK.TCltOrnamentInfo> ornament = instance.Ornament;
            foreach (PROTO_TANK.TCltOrnamentInfo _i in ornament)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(_i, dest);
                Write(_i, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an ornament-list message. Consecutive field-1 entries are read together, and other
    /// fields become extension data.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_ORNAMENT_LIST Read(PROTO_TANK.TSM_TANK_ORNAMENT_LIST instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            // Each element is decoded into a fresh object because null is passed as the existing
            // value. Entries therefore never merge into one another, and duplicates in the stream
            // become duplicate list items. When the instance already holds a list, items are
            // appended to it.
            case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_LIST(), source); System.Collections.Generic.List<PROTO_TANK.TCltOrnamentInfo> ornament = instance.Ornament; if(ornament == null) ornament = new System.Collections.Generic.List<PROTO_TANK.TCltOrnamentInfo>(); int num = source.FieldNumber; do { System.Collections.Generic.List<PROTO_TANK.TCltOrnamentInfo> list = ornament; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); PROTO_TANK.TCltOrnamentInfo info = Read((PROTO_TANK.TCltOrnamentInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); list.Add(info); } while (source.TryReadFieldHeader(num)); break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_LIST(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_LIST(), source);
        return instance;
    }
    /// <summary>
    /// Encodes an ornament-update message: an optional string id under field 1, then Type and
    /// Ornament as varints under fields 2 and 3.
    /// </summary>
    private static void Write(PROTO_TANK.TSM_TANK_ORNAMENT_UPDATE instance, global::ProtoBuf.ProtoWriter dest) {
        if (!object.ReferenceEquals(instance.GetType(), typeof(PROTO_TANK.TSM_TANK_ORNAMENT_UPDATE))) ThrowUnexpectedSubtype(typeof(PROTO_TANK.TSM_TANK_ORNAMENT_UPDATE), instance.GetType());
        // A null id skips field 1. An empty, non-null string is still written, as a header plus a
        // zero-length prefix.
        if (instance.id != null)
        {
            string id = instance.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        // Type and Ornament are plain uint values here, not nested messages, so both are always
        // written as varints.
        uint type = instance.Type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(type, dest);
        uint ornament = instance.Ornament;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(ornament, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an ornament-update message field by field, with unknown fields stored as extension
    /// data.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_ORNAMENT_UPDATE Read(PROTO_TANK.TSM_TANK_ORNAMENT_UPDATE instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            // The string is assigned only when ReadString yields a non-null value, so an existing
            // id is not cleared by this step.
            case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_UPDATE(), source); string id = source.ReadString(); if(id != null) instance.id = id; break;
            case 2: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_UPDATE(), source); uint type = source.ReadUInt32(); instance.Type = type; break;
            case 3: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_UPDATE(), source); uint ornament = source.ReadUInt32(); instance.Ornament = ornament; break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_UPDATE(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_ORNAMENT_UPDATE(), source);
        return instance;
    }
    /// <summary>
    /// Encodes a parts-change message: the tank id string under field 1 and an embedded parts
    /// message under field 2. Each is skipped when null.
    /// </summary>
    private static void Write(PROTO_TANK.TSM_TANK_PARTS_CHG instance, global::ProtoBuf.ProtoWriter dest) {
        if (!object.ReferenceEquals(instance.GetType(), typeof(PROTO_TANK.TSM_TANK_PARTS_CHG))) ThrowUnexpectedSubtype(typeof(PROTO_TANK.TSM_TANK_PARTS_CHG), instance.GetType());
        if (instance.TankId != null)
        {
            string tankId = instance.TankId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tankId, dest);
        }
        // The nested parts message is length-prefixed through the sub-item token pair, so the
        // reader can skip it or bound it without knowing its schema.
        if (instance.Parts != null)
        {
            PROTO_TANK.TCltPartsInfo parts = instance.Parts;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(parts, dest);
                Write(parts, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a parts-change message. The tank id is assigned when present, and parts data is
    /// merged into any existing Parts object.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_PARTS_CHG Read(PROTO_TANK.TSM_TANK_PARTS_CHG instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_PARTS_CHG(), source); string tankId = source.ReadString(); if(tankId != null) instance.TankId = tankId; break;
            // Merging mirrors the ornament and intensify cases. The existing Parts value is passed
            // in and updated in place, and it is replaced only when the nested Read returns
            // non-null.
            case 2: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_PARTS_CHG(), source); PROTO_TANK.TCltPartsInfo oldParts = instance.Parts; global::ProtoBuf.SubItemToken parts = global::ProtoBuf.ProtoReader.StartSubItem(source); PROTO_TANK.TCltPartsInfo newParts = Read(oldParts, source); global::ProtoBuf.ProtoReader.EndSubItem(parts, source); PROTO_TANK.TCltPartsInfo tan = newParts; if(tan != null) instance.Parts = tan; break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_PARTS_CHG(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_PARTS_CHG(), source);
        return instance;
    }
    /// <summary>
    /// Encodes a slot-count message: an optional tank id string under field 1, then SlotCount as a
    /// varint under field 2 that is written even when zero.
    /// </summary>
    private static void Write(PROTO_TANK.TSM_TANK_PARTS_SLOT_COUNT instance, global::ProtoBuf.ProtoWriter dest) {
        if (!object.ReferenceEquals(instance.GetType(), typeof(PROTO_TANK.TSM_TANK_PARTS_SLOT_COUNT))) ThrowUnexpectedSubtype(typeof(PROTO_TANK.TSM_TANK_PARTS_SLOT_COUNT), instance.GetType());
        if (instance.TankId != null)
        {
            string tankId = instance.TankId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tankId, dest);
        }
        // A SlotCount of 300 encodes as header 0x10 followed by the two varint bytes 0xAC 0x02.
        uint slotCount = instance.SlotCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(slotCount, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a slot-count message. A repeated field 2 leaves the last value read, and unknown
    /// fields are preserved.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_PARTS_SLOT_COUNT Read(PROTO_TANK.TSM_TANK_PARTS_SLOT_COUNT instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_PARTS_SLOT_COUNT(), source); string tankId = source.ReadString(); if(tankId != null) instance.TankId = tankId; break;
            case 2: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_PARTS_SLOT_COUNT(), source); uint slotCount = source.ReadUInt32(); instance.SlotCount = slotCount; break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_PARTS_SLOT_COUNT(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_PARTS_SLOT_COUNT(), source);
        return instance;
    }
    /// <summary>
    /// Encodes a slot-price message as a sequence of embedded TCltSlotPrice entries, each under its
    /// own field-1 header.
    /// </summary>
    private static void Write(PROTO_TANK.TSM_TANK_PARTS_SLOT_PRICE instance, global::ProtoBuf.ProtoWriter dest) {
        if (!object.ReferenceEquals(instance.GetType(), typeof(PROTO_TANK.TSM_TANK_PARTS_SLOT_PRICE))) ThrowUnexpectedSubtype(typeof(PROTO_TANK.TSM_TANK_PARTS_SLOT_PRICE), instance.GetType());
        if (instance.Prices != null)        {
            System.Collections.Generic.List<PROTO_TANK.TCltSlotPrice> prices = instance.Prices;
            foreach (PROTO_TANK.TCltSlotPrice _i in prices)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(_i, dest);
                Write(_i, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a slot-price message. Field 1 entries are read in runs, and other fields become
    /// extension data.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_PARTS_SLOT_PRICE Read(PROTO_TANK.TSM_TANK_PARTS_SLOT_PRICE instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            // Each price entry is read into a new object and appended. Order in the stream is
            // kept, so the list reflects the order in which the entries were written.
            case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_PARTS_SLOT_PRICE(), source); System.Collections.Generic.List<PROTO_TANK.TCltSlotPrice> prices = instance.Prices; if(prices == null) prices = new System.Collections.Generic.List<PROTO_TANK.TCltSlotPrice>(); int num = source.FieldNumber; do { System.Collections.Generic.List<PROTO_TANK.TCltSlotPrice> list = prices; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); PROTO_TANK.TCltSlotPrice info = Read((PROTO_TANK.TCltSlotPrice)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); list.Add(info); } while (source.TryReadFieldHeader(num)); break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_PARTS_SLOT_PRICE(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_PARTS_SLOT_PRICE(), source);
        return instance;
    }
    /// <summary>
    /// Encodes a tank-select message by writing each TCltTankSelInfo in the tanks list as a
    /// separate field-1 embedded message.
    /// </summary>
    private static void Write(PROTO_TANK.TSM_TANK_SELECT instance, global::ProtoBuf.ProtoWriter dest) {
        if (!object.ReferenceEquals(instance.GetType(), typeof(PROTO_TANK.TSM_TANK_SELECT))) ThrowUnexpectedSubtype(typeof(PROTO_TANK.TSM_TANK_SELECT), instance.GetType());
        // The loop uses the list reference captured here. Any changes to the list from another
        // thread during enumeration would make foreach throw.
        if (instance.tanks != null)        {
            System.Collections.Generic.List<PROTO_TANK.TCltTankSelInfo> tanks = instance.tanks;
            foreach (PROTO_TANK.TCltTankSelInfo _i in tanks)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(_i, dest);
                Write(_i, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a tank-select message, collecting field-1 entries and storing any other fields as
    /// extension data.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_SELECT Read(PROTO_TANK.TSM_TANK_SELECT instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            // The burst loop relies on the reader's current FieldNumber captured before the first
            // element. TryReadFieldHeader compares each later header against that number to decide
            // whether to continue.
            case 1: if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_SELECT(), source); System.Collections.Generic.List<PROTO_TANK.TCltTankSelInfo> tanks = instance.tanks; if(tanks == null) tanks = new System.Collections.Generic.List<PROTO_TANK.TCltTankSelInfo>(); int num = source.FieldNumber; do { System.Collections.Generic.List<PROTO_TANK.TCltTankSelInfo> list = tanks; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); PROTO_TANK.TCltTankSelInfo info = Read((PROTO_TANK.TCltTankSelInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); list.Add(info); } while (source.TryReadFieldHeader(num)); break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_SELECT(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO_TANK.TSM_TANK_SELECT(), source);
        return instance;
    }
    /// <summary>
    /// Encodes a select-append message carrying a single optional TCltTankSelInfo under field 1. It
    /// uses the same element Write as the tank-select list, so an appended entry has the same bytes
    /// as one list entry.
    /// </summary>
    private static void Write(PROTO_TANK.TSM_TANK_SELECT_APPEND instance, global::ProtoBuf.ProtoWriter dest) {
        if (!object.ReferenceEquals(instance.GetType(), typeof(PROTO_TANK.TSM_TANK_SELECT_APPEND))) ThrowUnexpectedSubtype(typeof(PROTO_TANK.TSM_TANK_SELECT_APPEND), instance.GetType());
        // When tank1 is null, only extension data is written, and a reader sees an empty
        // select-append message.
        if (instance.tank1 != null)
        {
            PROTO_TANK.TCltTankSelInfo tank1 = instance.tank1;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(tank1, dest);
                Write(tank1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
            }
        }
        // Extension data is appended last, after all known fields, so unknown fields always follow
        // the modelled ones in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
