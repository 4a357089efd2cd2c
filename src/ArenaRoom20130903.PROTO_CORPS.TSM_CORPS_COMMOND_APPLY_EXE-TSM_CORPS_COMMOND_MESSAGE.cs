/*
 * Hand-written protobuf encoding and decoding for a set of corps-related message types, with one
 * static Write and one static Read overload per type on this partial TypeModel. Each Write first
 * rejects any runtime type other than the exact declared one, then emits its named fields in
 * ascending field-number order, and ends with any stored extension data. Each Read loops over
 * field headers until the reader returns 0, fills the named fields, and stores every unrecognised
 * field as extension data so that Write can emit it again. Repeated message fields are written as
 * one length-delimited record per element and read by calling the element type's Read inside a
 * StartSubItem/EndSubItem pair. The methods share no state other than the reader or writer passed
 * down through these nested calls.
 */
#pragma warning disable CS1591
    public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a TSM_CORPS_CHAT whose only named field is 1, a repeated nested Message. Passing
        /// null makes the method create the object itself, while a non-null instance is filled in
        /// place and returned.
        /// </summary>
        private static global::PROTO_CORPS.TSM_CORPS_CHAT Read(global::PROTO_CORPS.TSM_CORPS_CHAT instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader gives the next field number, or 0 once the current message or
            // sub-item has no bytes left, and that 0 ends the loop.
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    // The object is built on the first field seen, so NoteObject registers it with
                    // the reader before any of its content is stored.
                    if (instance == null) {
                        instance = new global::PROTO_CORPS.TSM_CORPS_CHAT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields other than 1 are kept as extension data rather than dropped, so the
                    // encoded bytes for them survive a read followed by a write.
                    source.AppendExtensionData(instance);
                    continue;
                } else {
                    if (instance == null) {
                        instance = new global::PROTO_CORPS.TSM_CORPS_CHAT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The list comes from the instance, and a new local list is used when the
                    // instance holds none.
                    System.Collections.Generic.List<global::PROTO_CORPS.Message> list = instance.messages;
                    if (list == null) {
                        list = new System.Collections.Generic.List<global::PROTO_CORPS.Message>();
                    }
                    // The number of the repeated field is kept so the do-while can consume
                    // back-to-back entries with the same number. For three consecutive field-1
                    // records the loop body runs three times and adds three Message objects.
                    int field = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<global::PROTO_CORPS.Message> obj = list;
                        // StartSubItem reads the element's length prefix and bounds the reader to
                        // those bytes, so the nested Read sees 0 at the element's end. EndSubItem
                        // must follow it to return to the outer message's bounds.
                        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read create a new Message for each element
                        // instead of reusing one.
                        global::PROTO_CORPS.Message msg = Read((global::PROTO_CORPS.Message)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        obj.Add(msg);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }
            }
            // A message with no fields at all still gets a new, registered instance here, so this
            // method never returns null.
            if (instance == null) {
                instance = new global::PROTO_CORPS.TSM_CORPS_CHAT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                return instance;
            }
            return instance;
        }
        
        /// <summary>
        /// Encodes ret as varint field 1, and writes it even when it is zero. For ret = 300 the
        /// output is 0x08 for the header (field 1, varint), followed by 0xAC 0x02.
        /// </summary>
        private static void Write(global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_EXE instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact declared type passes this check. A derived instance makes
            // ThrowUnexpectedSubtype throw before anything is written.
            if (instance.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_EXE)) ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_EXE), instance.GetType());
            uint ret = instance.ret;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(ret, dest);
            // Extension data collected by Read is written after the named fields, so fields that
            // were unknown on input come last in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads varint field 1 into ret and stores every other field as extension data. If field 1
        /// occurs twice, the later value wins: 5 followed by 7 leaves ret = 7.
        /// </summary>
        private static global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_EXE Read(global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_EXE instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (instance == null) {
                        instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_EXE();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                } else {
                    if (instance == null) {
                        instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_EXE();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint ret = source.ReadUInt32();
                    instance.ret = ret;
                    continue;
                }
            }
            if (instance == null) {
                instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_EXE();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                return instance;
            }
            return instance;
        }
        
        /// <summary>
        /// Emits players as repeated field 1, then page, page_count and count as varint fields 2 to
        /// 4, then extension data. A null or empty players list produces no field-1 record at all,
        /// while the three counters are written even when they are zero.
        /// </summary>
        private static void Write(global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_LIST instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_LIST)) ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_LIST), instance.GetType());
            System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> players_toBeSerialized = instance.players;
            if (players_toBeSerialized != null) {
                System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> list = players_toBeSerialized;
                foreach (global::PROTO_CORPS_LEAGUE.MemberCorpsInfo elem in list) {
                    // Each element gets its own length-delimited header, 0x0A for field 1. With
                    // two players the output holds two separate field-1 records rather than one
                    // combined block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem frame the element so that its length prefix
                    // matches the bytes produced by the nested Write. The two calls must stay
                    // paired around that Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                    // Overload resolution on the static type picks the MemberCorpsInfo Write.
                    Write(elem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            uint page = instance.page;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(page, dest);
            uint page_count = instance.page_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(page_count, dest);
            uint count = instance.count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(count, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Dispatches on the field number. Field 1 collects MemberCorpsInfo elements, fields 2 to 4
        /// set page, page_count and count, and any other number is stored as extension data. Wire
        /// order does not matter, because each case touches only its own member.
        /// </summary>
        private static global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_LIST Read(global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_LIST instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: 
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The instance's players list is used when present, and a new local list
                        // when it is null.
                        System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> list = instance.players;
                        if (list == null) {
                            list = new System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo>();
                        }
                        // The field number is kept so that a run of consecutive player entries is
                        // read in one pass of this case.
                        int field = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> obj = list;
                            // Each player's bytes are bounded by this sub-item, and the nested
                            // Read stops at the element's end.
                            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null argument makes every decoded player a new MemberCorpsInfo
                            // object.
                            global::PROTO_CORPS_LEAGUE.MemberCorpsInfo msg = Read((global::PROTO_CORPS_LEAGUE.MemberCorpsInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            obj.Add(msg);
                        }
                        while (source.TryReadFieldHeader(field));
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A repeated field 2 overwrites page, so only the last value on the wire
                        // is kept.
                        uint page = source.ReadUInt32();
                        instance.page = page;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint page_count = source.ReadUInt32();
                        instance.page_count = page_count;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // page, page_count and count are each stored exactly as read. Nothing here
                        // compares them with one another or with how many players were decoded.
                        uint count = source.ReadUInt32();
                        instance.count = count;
                        continue;
                    }
                    // Any other field number, for example 5, is stored as extension data and
                    // written back out after fields 1 to 4 by the matching Write.
                    default: {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            // With no fields read, the result is a new instance whose counters keep their default
            // values.
            if (instance == null) {
                instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_APPLY_LIST();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                return instance;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes content as field 1 only when it is non-null. An empty string still produces a
        /// field 1 with zero length, while null produces no field 1 at all.
        /// </summary>
        private static void Write(global::PROTO_CORPS.TSM_CORPS_COMMOND_ASK_CONTENT instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_ASK_CONTENT)) ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_ASK_CONTENT), instance.GetType());
            string content_toBeSerialized = instance.content;
            if (content_toBeSerialized != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(content_toBeSerialized, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads string field 1 into content and stores every other field as extension data.
        /// </summary>
        private static global::PROTO_CORPS.TSM_CORPS_COMMOND_ASK_CONTENT Read(global::PROTO_CORPS.TSM_CORPS_COMMOND_ASK_CONTENT instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (instance == null) {
                        instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_ASK_CONTENT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                } else {
                    if (instance == null) {
                        instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_ASK_CONTENT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadString decodes the length-delimited UTF-8 payload that WriteString
                    // produced.
                    string content = source.ReadString();
                    // A null result leaves any existing content in place instead of clearing it.
                    if (content != null) {
                        instance.content = content;
                    }
                    continue;
                }
            }
            // An empty message still returns a new, registered instance.
            if (instance == null) {
                instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_ASK_CONTENT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                return instance;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes ret and type as varint fields 1 and 2, both always present. For ret = 0 and type
        /// = 2 the body is 0x08 0x00 0x10 0x02.
        /// </summary>
        private static void Write(global::PROTO_CORPS.TSM_CORPS_COMMOND_CHANGE_TYPE instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_CHANGE_TYPE)) ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_CHANGE_TYPE), instance.GetType());
            uint ret = instance.ret;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(ret, dest);
            uint type = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(type, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Field 1 sets ret, field 2 sets type, and anything else becomes extension data. A
        /// repeated field overwrites the earlier value.
        /// </summary>
        private static global::PROTO_CORPS.TSM_CORPS_COMMOND_CHANGE_TYPE Read(global::PROTO_CORPS.TSM_CORPS_COMMOND_CHANGE_TYPE instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: 
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CHANGE_TYPE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint ret = source.ReadUInt32();
                        instance.ret = ret;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CHANGE_TYPE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint type = source.ReadUInt32();
                        instance.type = type;
                        continue;
                    }
                    default: {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CHANGE_TYPE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            // With no fields read, both ret and type keep their default values on the new
            // instance.
            if (instance == null) {
                instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CHANGE_TYPE();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                return instance;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes corps as repeated field 1, name as field 2 only when it is non-null, and page and
        /// count as varint fields 3 and 4, which are always present. Here page is field 3, while in
        /// TSM_CORPS_COMMOND_CORPS_LIST_CANJOIN it is field 2, so the two types' encodings are not
        /// interchangeable.
        /// </summary>
        private static void Write(global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST)) ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST), instance.GetType());
            System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo> corps_toBeSerialized = instance.corps;
            if (corps_toBeSerialized != null) {
                System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo> list = corps_toBeSerialized;
                foreach (global::PROTO_CORPS.CorpsInfo elem in list) {
                    // One header per element, even when corps has a single entry. An empty list
                    // writes no field-1 record at all.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                    // Calls the CorpsInfo Write below, which emits only that element's extension
                    // data.
                    Write(elem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            string name_toBeSerialized = instance.name;
            if (name_toBeSerialized != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(name_toBeSerialized, dest);
            }
            uint page = instance.page;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(page, dest);
            uint count = instance.count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(count, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Field 1 gathers CorpsInfo elements, field 2 sets name, fields 3 and 4 set page and
        /// count, and any other field number is stored as extension data.
        /// </summary>
        private static global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST Read(global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: 
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo> list = instance.corps;
                        if (list == null) {
                            list = new System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo>();
                        }
                        // The field number is kept so that consecutive corps entries are read in
                        // one pass of the do-while.
                        int field = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo> obj = list;
                            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is decoded by the CorpsInfo Read below, which stores
                            // every one of its fields as extension data.
                            global::PROTO_CORPS.CorpsInfo msg = Read((global::PROTO_CORPS.CorpsInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            obj.Add(msg);
                        }
                        while (source.TryReadFieldHeader(field));
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string name = source.ReadString();
                        // A null name leaves the existing value in place, while any string that is
                        // read, even an empty one, replaces it.
                        if (name != null) {
                            instance.name = name;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint page = source.ReadUInt32();
                        instance.page = page;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint count = source.ReadUInt32();
                        instance.count = count;
                        continue;
                    }
                    default: {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            // An empty encoding still yields a new instance, with name left at its default.
            if (instance == null) {
                instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                return instance;
            }
            return instance;
        }
        
        /// <summary>
        /// Emits corps as repeated field 1, then page as field 2 and count as field 3, then
        /// extension data. The counters are written even when they are zero, while a null corps
        /// list adds nothing.
        /// </summary>
        private static void Write(global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST_CANJOIN instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST_CANJOIN)) ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST_CANJOIN), instance.GetType());
            System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo> corps_toBeSerialized = instance.corps;
            if (corps_toBeSerialized != null) {
                System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo> list = corps_toBeSerialized;
                foreach (global::PROTO_CORPS.CorpsInfo elem in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                    // Each CorpsInfo element is written by the overload below, inside its own
                    // length-delimited sub-item.
                    Write(elem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            uint page = instance.page;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(page, dest);
            uint count = instance.count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(count, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Field 1 collects CorpsInfo elements, field 2 sets page, field 3 sets count, and any
        /// other field number goes to extension data.
        /// </summary>
        private static global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST_CANJOIN Read(global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST_CANJOIN instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: 
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST_CANJOIN();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo> list = instance.corps;
                        if (list == null) {
                            list = new System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo>();
                        }
                        // Keeping the field number lets the do-while consume back-to-back corps
                        // entries without returning to the switch.
                        int field = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo> obj = list;
                            // The sub-item bounds the reader to one element's bytes, and
                            // EndSubItem must run before the next header is tried.
                            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::PROTO_CORPS.CorpsInfo msg = Read((global::PROTO_CORPS.CorpsInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            obj.Add(msg);
                        }
                        while (source.TryReadFieldHeader(field));
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST_CANJOIN();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint page = source.ReadUInt32();
                        instance.page = page;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST_CANJOIN();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint count = source.ReadUInt32();
                        instance.count = count;
                        continue;
                    }
                    default: {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST_CANJOIN();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            // Returns a new instance when the input holds no fields.
            if (instance == null) {
                instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_CORPS_LIST_CANJOIN();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                return instance;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes reply as varint field 1, always present. A reply of 1 encodes as 0x08 0x01.
        /// </summary>
        private static void Write(global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPLY instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPLY)) ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPLY), instance.GetType());
            uint reply = instance.reply;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(reply, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads varint field 1 into reply and stores every other field as extension data. The last
        /// field 1 on the wire decides the value.
        /// </summary>
        private static global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPLY Read(global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPLY instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (instance == null) {
                        instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPLY();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                } else {
                    if (instance == null) {
                        instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPLY();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint reply = source.ReadUInt32();
                    instance.reply = reply;
                    continue;
                }
            }
            // An empty message still returns a new, registered instance.
            if (instance == null) {
                instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPLY();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                return instance;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes id as string field 1 only when it is non-null, followed by appoint and result as
        /// varint fields 2 and 3, which are always present.
        /// </summary>
        private static void Write(global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPOINT instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPOINT)) ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPOINT), instance.GetType());
            string id_toBeSerialized = instance.id;
            if (id_toBeSerialized != null) {
                // The header is 0x0A (field 1, length-delimited), and it is followed by the UTF-8
                // byte length and then the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(id_toBeSerialized, dest);
            }
            uint appoint = instance.appoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(appoint, dest);
            uint result = instance.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(result, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Field 1 sets id, field 2 sets appoint, field 3 sets result, and any other field is kept
        /// as extension data.
        /// </summary>
        private static global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPOINT Read(global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPOINT instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: 
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPOINT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string id = source.ReadString();
                        // A null id from the reader does not overwrite an id that is already set.
                        if (id != null) {
                            instance.id = id;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPOINT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint appoint = source.ReadUInt32();
                        instance.appoint = appoint;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPOINT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        uint result = source.ReadUInt32();
                        instance.result = result;
                        continue;
                    }
                    default: {
                        if (instance == null) {
                            instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPOINT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            // With no fields read, the new instance keeps id, appoint and result at their
            // defaults.
            if (instance == null) {
                instance = new global::PROTO_CORPS.TSM_CORPS_COMMOND_MEMBER_APPOINT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                return instance;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes result as varint field 1, always present, and message as string field 2 only when
        /// it is non-null. For result = 1 and message "ok" the bytes are 0x08 0x01 0x12 0x02
        /// followed by the two characters.
        /// </summary>
        private static void Write(global::PROTO_CORPS.TSM_CORPS_COMMOND_MESSAGE instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_MESSAGE)) ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TSM_CORPS_COMMOND_MESSAGE), instance.GetType());
            uint result = instance.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(result, dest);
            string message_toBeSerialized = instance.message;
            // A null message adds no field 2, while an empty string adds field 2 with length 0.
            if (message_toBeSerialized != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(message_toBeSerialized, dest);
            }
            // Extension data goes last, after result and message.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// No line names a field of CorpsInfo: its whole content passes through extension data.
        /// </summary>
        private static void Write(global::PROTO_CORPS.CorpsInfo obj, global::ProtoBuf.ProtoWriter writer) {
            // The exact-type check also applies here, so a subclass of CorpsInfo is rejected even
            // though no named member is read from it.
            if (obj.GetType() != typeof(global::PROTO_CORPS.CorpsInfo)) ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.CorpsInfo), obj.GetType());
            // The element's whole encoded body is whatever extension data Read stored. A CorpsInfo
            // built in code with none writes a zero-length element.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field, whatever its number, goes to AppendExtensionData, so the object carries its
        /// raw fields for Write to emit again.
        /// </summary>
        private static global::PROTO_CORPS.CorpsInfo Read(global::PROTO_CORPS.CorpsInfo obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                // The object is created and registered on the first field, before that field's
                // data is stored.
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS.CorpsInfo(), reader);
                reader.AppendExtensionData(obj);
            }
            // An empty sub-item of length 0 still yields a new CorpsInfo, so the list readers
            // above receive no null elements from this method.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS.CorpsInfo(), reader);
            return obj;
        }
        /// <summary>
        /// No line names a field of Message: its whole content passes through extension data.
        /// </summary>
        private static void Write(global::PROTO_CORPS.Message obj, global::ProtoBuf.ProtoWriter writer) {
            // A subclass of Message is rejected here before anything is written.
            if (obj.GetType() != typeof(global::PROTO_CORPS.Message)) ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.Message), obj.GetType());
            // The element's body consists only of the extension data held by the object. A Message
            // with none becomes an empty, zero-length element inside the chat list.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Each field of a Message, known or not, is stored as extension data, so the fields keep
        /// their original numbers and values for a later Write.
        /// </summary>
        private static global::PROTO_CORPS.Message Read(global::PROTO_CORPS.Message obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                // The object is created lazily on the first field and registered with the reader
                // before its data is stored.
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS.Message(), reader);
                reader.AppendExtensionData(obj);
            }
            // A zero-length element still produces a new Message, so TSM_CORPS_CHAT's list never
            // receives null from this method.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CORPS.Message(), reader);
            return obj;
        }
    }
#pragma warning restore CS1591
