    public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds a TSM_ITEM_LIST from a protobuf stream. Field 1 is a repeated embedded TItem
        /// message, and every other field number is kept as extension data. When value is non-null,
        /// the data is merged into that object instead of a new one.
        /// </summary>
        private static PROTO_ARENA_ITEM.TSM_ITEM_LIST Read(PROTO_ARENA_ITEM.TSM_ITEM_LIST value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Any positive result is the field number of the next field to decode.
            while ((num = source.ReadFieldHeader()) > 0 )
                switch(num) {
                    case 1:
                        // The object is created lazily on the first field, so a caller-supplied
                        // value is reused. NoteObject registers the new instance with the reader
                        // before any of its fields are filled.
                        if(value == null) {
                            PROTO_ARENA_ITEM.TSM_ITEM_LIST newVal = new PROTO_ARENA_ITEM.TSM_ITEM_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        // Decoded elements are appended after whatever value.items already holds,
                        // so merging into an existing instance extends that list rather than
                        // clearing it.
                        System.Collections.Generic.List<PROTO_ARENA_ITEM.TItem> items = value.items;
                        if(items == null) items = new System.Collections.Generic.List<PROTO_ARENA_ITEM.TItem>();
                        // The current field number is remembered so the loop below can keep
                        // consuming consecutive entries of the same repeated field without going
                        // back through the switch.
                        int fieldNumber = source.FieldNumber;
                        do {
                            // Each TItem is length-prefixed on the wire. StartSubItem limits
                            // reading to that length so the nested Read stops at the element's
                            // end, and EndSubItem must get the same token to restore the outer
                            // limit.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read allocate a fresh TItem for each
                            // element instead of merging every element into one shared object.
                            PROTO_ARENA_ITEM.TItem item = Read((PROTO_ARENA_ITEM.TItem)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            items.Add(item);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        break;
                    // Unrecognised field numbers are not dropped. AppendExtensionData copies the
                    // raw field into the object's extension store so the matching Write can emit
                    // it again.
                    default:
                        if(value == null) {
                            PROTO_ARENA_ITEM.TSM_ITEM_LIST newVal = new PROTO_ARENA_ITEM.TSM_ITEM_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // Reached when the stream held no fields at all and no object was supplied. Creating
            // an empty instance here means the method never returns null.
            if(value == null) {
                PROTO_ARENA_ITEM.TSM_ITEM_LIST newVal = new PROTO_ARENA_ITEM.TSM_ITEM_LIST();
                global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            return value;
        }
        /// <summary>
        /// Serialises TSM_ITEM_PUBLIC_CD as a single varint in field 1, followed by any extension
        /// data kept from an earlier read.
        /// </summary>
        private static void Write(PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; an instance of a derived class goes to
            // ThrowUnexpectedSubtype instead of being written with this layout.
            if(value.GetType() != typeof(PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD)) ThrowUnexpectedSubtype(typeof(PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD), value.GetType());
            uint cd = value.cd;
            // cd is written even when it is 0, so field 1 is always present on the wire. With cd =
            // 300 the bytes are 0x08 (field 1, varint) followed by 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(cd, dest);
            // Extension data goes last, so unknown fields captured by Read are emitted after the
            // known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Mirrors the writer above: field 1 becomes cd, any other field goes to extension data,
        /// and an empty message yields a default instance.
        /// </summary>
        private static PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD Read(PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0 )
                switch(num) {
                    case 1:
                        if(value == null) {
                            PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD newVal = new PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        // Each case assigns directly, so if field 1 appears more than once the
                        // last occurrence on the wire wins.
                        uint cd = source.ReadUInt32();
                        value.cd = cd;
                        break;
                    default:
                        if(value == null) {
                            PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD newVal = new PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            if(value == null) {
                PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD newVal = new PROTO_ARENA_ITEM.TSM_ITEM_PUBLIC_CD();
                global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            return value;
        }
        /// <summary>
        /// Writes ItemID as a length-delimited string in field 2's predecessor slot, field 1, only
        /// when it is not null. Count follows as an unconditional varint in field 2, then extension
        /// data.
        /// </summary>
        private static void Write(PROTO_ARENA_ITEM.TSM_ITEM_UPDATE value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(PROTO_ARENA_ITEM.TSM_ITEM_UPDATE)) ThrowUnexpectedSubtype(typeof(PROTO_ARENA_ITEM.TSM_ITEM_UPDATE), value.GetType());
            string itemID = value.ItemID;
            // A null ItemID is left out entirely. On reading, the property then keeps whatever the
            // new or supplied object already held.
            if(itemID != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(itemID, dest);
            }
            uint count = value.Count;
            // Field 2 with the varint wire type gives header byte 0x10, so Count = 5 encodes as
            // 0x10 0x05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(count, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads TSM_ITEM_UPDATE, filling ItemID from field 1 and Count from field 2. Fields may
        /// arrive in any order because each case sets only its own property, and whichever field
        /// comes first allocates the object.
        /// </summary>
        private static PROTO_ARENA_ITEM.TSM_ITEM_UPDATE Read(PROTO_ARENA_ITEM.TSM_ITEM_UPDATE value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0 )
                switch(num) {
                    case 1:
                        if(value == null) {
                            PROTO_ARENA_ITEM.TSM_ITEM_UPDATE newVal = new PROTO_ARENA_ITEM.TSM_ITEM_UPDATE();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        string itemID = source.ReadString();
                        // Only a non-null string replaces the current ItemID.
                        if(itemID != null) value.ItemID = itemID;
                        break;
                    case 2:
                        if(value == null) {
                            PROTO_ARENA_ITEM.TSM_ITEM_UPDATE newVal = new PROTO_ARENA_ITEM.TSM_ITEM_UPDATE();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint count = source.ReadUInt32();
                        // A repeated field 2 overwrites Count, so the last value read is kept.
                        value.Count = count;
                        break;
                    default:
                        if(value == null) {
                            PROTO_ARENA_ITEM.TSM_ITEM_UPDATE newVal = new PROTO_ARENA_ITEM.TSM_ITEM_UPDATE();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            if(value == null) {
                PROTO_ARENA_ITEM.TSM_ITEM_UPDATE newVal = new PROTO_ARENA_ITEM.TSM_ITEM_UPDATE();
                global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            return value;
        }
        /// <summary>
        /// Emits the enum as field 1 with an explicitly mapped varint. The numbers on the wire come
        /// from this switch, not from the enum's own underlying values.
        /// </summary>
        private static void Write(PROTO_ARENA_LOAD.CLT_CMD value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value) {
                // CLT_ARENA_LOAD_BEGIN goes out as 0 and CLT_ARENA_LOAD_PROGRESS as 1. PROGRESS is
                // therefore written as the bytes 0x08 0x01.
                case PROTO_ARENA_LOAD.CLT_CMD.CLT_ARENA_LOAD_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case PROTO_ARENA_LOAD.CLT_CMD.CLT_ARENA_LOAD_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                // Any value outside the two named members, such as an arbitrary integer cast to
                // the enum, is refused with ThrowEnumException instead of writing an unmapped
                // number.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Unlike the writer, this reads no field header: the caller must already have consumed it,
        /// leaving the reader on the varint. The value argument is ignored, and the result depends
        /// only on the number read.
        /// </summary>
        private static PROTO_ARENA_LOAD.CLT_CMD Read(PROTO_ARENA_LOAD.CLT_CMD value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch(num) {
                case 0: return PROTO_ARENA_LOAD.CLT_CMD.CLT_ARENA_LOAD_BEGIN;
                case 1: return PROTO_ARENA_LOAD.CLT_CMD.CLT_ARENA_LOAD_PROGRESS;
                // Any number other than 0 or 1 is rejected through ThrowEnumException.
                default: source.ThrowEnumException(typeof(PROTO_ARENA_LOAD.CLT_CMD), num); break;
            }
            // C# requires a return after the switch. ThrowEnumException throws, so this default is
            // not expected to be returned.
            return default(PROTO_ARENA_LOAD.CLT_CMD);
        }
        /// <summary>
        /// Uses the same scheme for server commands, whose wire numbers run from 100 to 105 instead
        /// of starting at 0.
        /// </summary>
        private static void Write(PROTO_ARENA_LOAD.SVR_CMD value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value) {
                case PROTO_ARENA_LOAD.SVR_CMD.SVR_ARENA_LOAD_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
                case PROTO_ARENA_LOAD.SVR_CMD.SVR_ARENA_LOAD_END: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                case PROTO_ARENA_LOAD.SVR_CMD.SVR_ARENA_LOAD_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                case PROTO_ARENA_LOAD.SVR_CMD.SVR_ARENA_LOAD_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                case PROTO_ARENA_LOAD.SVR_CMD.SVR_ARENA_LOADED_READY: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                // SVR_ARENA_REJOIN maps to 105, which is below 128 and so fits in one varint byte,
                // 0x69. The whole field is 0x08 0x69.
                case PROTO_ARENA_LOAD.SVR_CMD.SVR_ARENA_REJOIN: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                // Unmapped values are refused here just as for the client enum.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Accepts only 100 through 105. A value such as 0, 1 or 106 ends in ThrowEnumException, so
        /// a client-command number read through this method is rejected.
        /// </summary>
        private static PROTO_ARENA_LOAD.SVR_CMD Read(PROTO_ARENA_LOAD.SVR_CMD value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch(num) {
                case 100: return PROTO_ARENA_LOAD.SVR_CMD.SVR_ARENA_LOAD_BEGIN;
                case 101: return PROTO_ARENA_LOAD.SVR_CMD.SVR_ARENA_LOAD_END;
                case 102: return PROTO_ARENA_LOAD.SVR_CMD.SVR_ARENA_LOAD_PROGRESS;
                case 103: return PROTO_ARENA_LOAD.SVR_CMD.SVR_ARENA_LOAD_MESSAGE;
                case 104: return PROTO_ARENA_LOAD.SVR_CMD.SVR_ARENA_LOADED_READY;
                case 105: return PROTO_ARENA_LOAD.SVR_CMD.SVR_ARENA_REJOIN;
                default: source.ThrowEnumException(typeof(PROTO_ARENA_LOAD.SVR_CMD), num); break;
            }
            return default(PROTO_ARENA_LOAD.SVR_CMD);
        }
        /// <summary>
        /// Serialises one TArenaLoadHero in field order 1 to 11. The two strings are optional, but
        /// every numeric and boolean field is written even when it is zero or false.
        /// </summary>
        private static void Write(PROTO_ARENA_LOAD.TArenaLoadHero value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(PROTO_ARENA_LOAD.TArenaLoadHero)) ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOAD.TArenaLoadHero), value.GetType());
            uint index = value.Index;
            // Field 1 with the varint wire type has header 0x08, so Index = 3 becomes 0x08 0x03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(index, dest);
            string id = value.id;
            // A null id or Name is omitted. The reader then leaves the corresponding property at
            // its existing value.
            if(id != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(id, dest);
            }
            string name = value.Name;
            if(name != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
            bool online = value.Online;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            // Booleans are written as varint 0 or 1 under the Variant wire type, so Online = true
            // in field 4 is 0x20 0x01.
            global::ProtoBuf.ProtoWriter.WriteBoolean(online, dest);
            bool loadReady = value.LoadReady;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(loadReady, dest);
            uint progress = value.Progress;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            // Progress is written as a raw uint; this method applies no range or percentage limit
            // to it.
            global::ProtoBuf.ProtoWriter.WriteUInt32(progress, dest);
            uint tankShapeID = value.TankShapeID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(tankShapeID, dest);
            uint camp = value.Camp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(camp, dest);
            uint stdTankID = value.StdTankID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(stdTankID, dest);
            uint level = value.Level;
            // Field numbers 10 and 11 still fit in a single header byte: field 10 varint is 0x50
            // and field 11 is 0x58.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
            uint evolutionLevel = value.EvolutionLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(evolutionLevel, dest);
            // Extension data is appended after field 11, so unknown hero fields kept by Read are
            // written back.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads a hero either as a top-level message or inside a sub-item set up by the caller.
        /// Each of the eleven known fields has its own case, and an absent field keeps its default
        /// or pre-existing value.
        /// </summary>
        private static PROTO_ARENA_LOAD.TArenaLoadHero Read(PROTO_ARENA_LOAD.TArenaLoadHero value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0 )
                switch(num) {
                    case 1:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        // Each case assigns directly, so a field repeated on the wire ends with
                        // its last value.
                        uint index = source.ReadUInt32();
                        value.Index = index;
                        break;
                    case 2:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        string id = source.ReadString();
                        // Only a non-null string overwrites id; the same rule applies to Name
                        // below.
                        if(id != null) value.id = id;
                        break;
                    case 3:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        string name = source.ReadString();
                        if(name != null) value.Name = name;
                        break;
                    case 4:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        // ReadBoolean decodes the varint written as 0 or 1 by the writer's
                        // WriteBoolean.
                        bool online = source.ReadBoolean();
                        value.Online = online;
                        break;
                    case 5:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        bool loadReady = source.ReadBoolean();
                        value.LoadReady = loadReady;
                        break;
                    case 6:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint progress = source.ReadUInt32();
                        value.Progress = progress;
                        break;
                    case 7:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint tankShapeID = source.ReadUInt32();
                        value.TankShapeID = tankShapeID;
                        break;
                    case 8:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint camp = source.ReadUInt32();
                        value.Camp = camp;
                        break;
                    case 9:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint stdTankID = source.ReadUInt32();
                        value.StdTankID = stdTankID;
                        break;
                    case 10:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint level = source.ReadUInt32();
                        value.Level = level;
                        break;
                    case 11:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint evolutionLevel = source.ReadUInt32();
                        value.EvolutionLevel = evolutionLevel;
                        break;
                    default:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        // Any other field number, for example a field 12, is stored as extension
                        // data instead of failing the read.
                        source.AppendExtensionData(value);
                        break;
                }
            if(value == null) {
                PROTO_ARENA_LOAD.TArenaLoadHero newVal = new PROTO_ARENA_LOAD.TArenaLoadHero();
                global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            return value;
        }
        /// <summary>
        /// TCM_ARENA_LOAD_PROGRESS carries a single uint in field 1, written even when it is 0,
        /// then any extension data.
        /// </summary>
        private static void Write(PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS)) ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS), value.GetType());
            uint progress = value.progress;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(progress, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads field 1 into progress and keeps anything else as extension data. An empty message
        /// yields an instance whose progress is the type's default.
        /// </summary>
        private static PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS Read(PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0 )
                switch(num) {
                    case 1:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS newVal = new PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint progress = source.ReadUInt32();
                        // A repeated field 1 overwrites progress, so the last value wins.
                        value.progress = progress;
                        break;
                    default:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS newVal = new PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            if(value == null) {
                PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS newVal = new PROTO_ARENA_LOAD.TCM_ARENA_LOAD_PROGRESS();
                global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            return value;
        }
        /// <summary>
        /// Writes the load-begin message: mapid, each hero as its own field 2 entry, then MapName,
        /// MapMode, battle_type and sky, and finally extension data.
        /// </summary>
        private static void Write(PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN)) ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN), value.GetType());
            uint mapid = value.mapid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(mapid, dest);
            // A null or empty Heros list writes nothing for field 2. Otherwise each hero gets its
            // own header, so three heroes produce three separate entries starting with 0x12 rather
            // than one combined block.
            if(value.Heros != null) foreach(PROTO_ARENA_LOAD.TArenaLoadHero val in value.Heros) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem wrap the hero's fields in a length-delimited block.
                // The token pairs the two calls, so they must stay balanced around the nested
                // Write.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // Resolves to the TArenaLoadHero overload above, which also rejects subclasses of
                // the hero type.
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            string mapName = value.MapName;
            // MapName is optional in the same way as the hero strings; the three uints after it
            // are always written.
            if(mapName != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(mapName, dest);
            }
            uint mapMode = value.MapMode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(mapMode, dest);
            uint battle_type = value.battle_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(battle_type, dest);
            uint sky = value.sky;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(sky, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the load-begin message. Field 2 may appear several times, and each run of
        /// consecutive field 2 entries is consumed in one pass by the inner do/while.
        /// </summary>
        private static PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN Read(PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0 )
                switch(num) {
                    case 1:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN newVal = new PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint mapid = source.ReadUInt32();
                        value.mapid = mapid;
                        break;
                    case 2:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN newVal = new PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        // Heroes are added after those already present in value.Heros, so merging
                        // into an existing message extends its list.
                        System.Collections.Generic.List<PROTO_ARENA_LOAD.TArenaLoadHero> heros = value.Heros;
                        if(heros == null) heros = new System.Collections.Generic.List<PROTO_ARENA_LOAD.TArenaLoadHero>();
                        // Remembered so TryReadFieldHeader below continues only while the next
                        // field is also a hero entry.
                        int fieldNumber = source.FieldNumber;
                        do {
                            // The sub-item limit makes the hero Read stop at the end of that
                            // hero's bytes rather than consuming later fields of this message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null argument gives each hero its own new object, so list entries
                            // never share state.
                            PROTO_ARENA_LOAD.TArenaLoadHero hero1 = Read((PROTO_ARENA_LOAD.TArenaLoadHero)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            heros.Add(hero1);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN newVal = new PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        string mapName = source.ReadString();
                        // Only a non-null string replaces MapName.
                        if(mapName != null) value.MapName = mapName;
                        break;
                    case 4:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN newVal = new PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint mapMode = source.ReadUInt32();
                        value.MapMode = mapMode;
                        break;
                    case 5:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN newVal = new PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint battle_type = source.ReadUInt32();
                        value.battle_type = battle_type;
                        break;
                    case 6:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN newVal = new PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint sky = source.ReadUInt32();
                        value.sky = sky;
                        break;
                    default:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN newVal = new PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        // Unknown fields are kept so the Write overload above can re-emit them.
                        source.AppendExtensionData(value);
                        break;
                }
            if(value == null) {
                PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN newVal = new PROTO_ARENA_LOAD.TSM_ARENA_LOAD_BEGIN();
                global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            return value;
        }
        /// <summary>
        /// Writes MsgType as field 1, which is always present, and Message as field 2 only when it
        /// is not null, then extension data.
        /// </summary>
        private static void Write(PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE)) ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE), value.GetType());
            uint msgType = value.MsgType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(msgType, dest);
            string message = value.Message;
            if(message != null) {
                // Message uses the String wire type, meaning a length prefix followed by its UTF-8
                // bytes. For example, "ok" becomes 0x12 0x02 0x6F 0x6B.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(message, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads MsgType from field 1 and Message from field 2, with the same lazy creation and
        /// extension handling as the other readers.
        /// </summary>
        private static PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE Read(PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0 )
                switch(num) {
                    case 1:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE newVal = new PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        uint msgType = source.ReadUInt32();
                        value.MsgType = msgType;
                        break;
                    case 2:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE newVal = new PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        string message = source.ReadString();
                        // Only a non-null string replaces Message.
                        if(message != null) value.Message = message;
                        break;
                    default:
                        if(value == null) {
                            PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE newVal = new PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE();
                            global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                            value = newVal;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // If the message carried no fields and no object was supplied, a default instance is
            // still returned instead of null.
            if(value == null) {
                PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE newVal = new PROTO_ARENA_LOAD.TSM_ARENA_LOAD_MESSAGE();
                global::ProtoBuf.ProtoReader.NoteObject(newVal, source);
                value = newVal;
            }
            return value;
        }
    }
