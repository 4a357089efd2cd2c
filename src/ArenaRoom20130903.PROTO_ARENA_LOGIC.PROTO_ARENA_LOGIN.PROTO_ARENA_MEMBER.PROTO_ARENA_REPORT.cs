/*
 * Converts arena login, member and report messages, plus the commodity-init report, between
 * objects and protobuf wire format as part of a protobuf-net TypeModel. Message writers emit known
 * fields in field-number order through a ProtoWriter. Message readers loop over field headers from
 * a ProtoReader and create the target object on the first field they see. Nested messages are
 * framed with StartSubItem/EndSubItem and handled by calling the matching Read or Write overload,
 * so the overloads reach one another through their parameter types. Enums are written as field 1
 * varints with fixed numbers, any unmapped value raises an enum exception, and unknown message
 * fields are kept as extension data.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 1591

using System;

public sealed partial class ArenaRoom20130903 : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Builds a TSM_REPORT_COMMODITYINFOINIT from the reader, merging into obj when one is passed
    /// in. Field 1 feeds BiochemicalCommodity and field 2 FederalCommodity, each a repeated
    /// CommodityInfo, and any other field number is kept as extension data.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TSM_REPORT_COMMODITYINFOINIT Read(PROTO_ARENA_LOGIC.TSM_REPORT_COMMODITYINFOINIT obj, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader yields the next field number, or 0 at the end of the current message or
        // sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            if ((1 == num)) {
                // The object is created lazily on the first field so that a caller-supplied obj is
                // reused, and NoteObject registers each new instance with the reader before any
                // field is assigned.
                if ((null == obj)) {
                    obj = new PROTO_ARENA_LOGIC.TSM_REPORT_COMMODITYINFOINIT();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Starts from the list already on the object, or a new list if the property is
                // null.
                System.Collections.Generic.List<PROTO_ARENA_LOGIC.CommodityInfo> list = obj.BiochemicalCommodity;
                if ((null == list)) {
                    list = new System.Collections.Generic.List<PROTO_ARENA_LOGIC.CommodityInfo>();
                }
                // Keeps the field number so the do/while consumes consecutive entries of this
                // repeated field in one pass: TryReadFieldHeader only advances when the next
                // header carries the same number, so three back-to-back field 1 entries are read
                // here, while a field 2 entry between them sends control back to the outer loop.
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<PROTO_ARENA_LOGIC.CommodityInfo> items = list;
                    // Each CommodityInfo is a length-delimited sub-message: StartSubItem limits
                    // the reader to its bytes and EndSubItem restores the outer message's limits,
                    // and passing null makes the nested Read build a fresh element.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    PROTO_ARENA_LOGIC.CommodityInfo item = Read((PROTO_ARENA_LOGIC.CommodityInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // Skips the unknown-field path; the header that ended the do/while was not
                // consumed, so the outer ReadFieldHeader sees it next.
                continue;
            }
            if ((2 == num)) {
                if ((null == obj)) {
                    obj = new PROTO_ARENA_LOGIC.TSM_REPORT_COMMODITYINFOINIT();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                System.Collections.Generic.List<PROTO_ARENA_LOGIC.CommodityInfo> list = obj.FederalCommodity;
                if ((null == list)) {
                    list = new System.Collections.Generic.List<PROTO_ARENA_LOGIC.CommodityInfo>();
                }
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<PROTO_ARENA_LOGIC.CommodityInfo> items = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same framing as field 1, with elements appended to the list taken from
                    // FederalCommodity.
                    PROTO_ARENA_LOGIC.CommodityInfo item = Read((PROTO_ARENA_LOGIC.CommodityInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Any other field number lands here, and the object is still created so the unknown
            // field has somewhere to be stored.
            if ((null == obj)) {
                obj = new PROTO_ARENA_LOGIC.TSM_REPORT_COMMODITYINFOINIT();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // Reads the unrecognized field's value and keeps it on obj, so a writer's
            // AppendExtensionData can emit it again.
            source.AppendExtensionData(obj);
        }
        // Reached when no fields were read and no obj was passed, for example a zero-length
        // payload, so this method does not return null.
        if ((null == obj)) {
            obj = new PROTO_ARENA_LOGIC.TSM_REPORT_COMMODITYINFOINIT();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// Writes the login client command as field 1 varint; CLT_ARENA_LOGIN is the only mapped value
    /// and becomes 1, giving the bytes 0x08 0x01 (tag is the field number shifted left by 3, plus
    /// wire type 0).
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIN.CLT_CMD obj, global::ProtoBuf.ProtoWriter dest) {
        // The header is written before the value is checked, so an unmapped value throws after the
        // tag is already in the output.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        if ((PROTO_ARENA_LOGIN.CLT_CMD.CLT_ARENA_LOGIN == obj)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        }
    }
    
    /// <summary>
    /// Maps wire value 1 back to CLT_ARENA_LOGIN; the value parameter is not consulted, and any
    /// other number goes to ThrowEnumException.
    /// </summary>
    private static PROTO_ARENA_LOGIN.CLT_CMD Read(PROTO_ARENA_LOGIN.CLT_CMD value, global::ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 1:
                return PROTO_ARENA_LOGIN.CLT_CMD.CLT_ARENA_LOGIN;
            default:
                source.ThrowEnumException(typeof(PROTO_ARENA_LOGIN.CLT_CMD), num);
                break;
        }
        // Gives the path after ThrowEnumException a return value, since C# requires every path of
        // a non-void method to return.
        return default(PROTO_ARENA_LOGIN.CLT_CMD);
    }
    
    /// <summary>
    /// Login success is sent as 100 and failure as 101; these numbers form the contract with the
    /// Read below, so changing one side alone breaks decoding.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIN.SVR_CMD obj, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        if ((PROTO_ARENA_LOGIN.SVR_CMD.SVR_ARENA_LOGINSUCC == obj)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
        }
        else {
            if ((PROTO_ARENA_LOGIN.SVR_CMD.SVR_ARENA_LOGINFAIL == obj)) {
                global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
            }
            else {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
            }
        }
    }
    
    /// <summary>
    /// Inverse of the writer above: 100 and 101 map back, and zero or any other number is rejected
    /// through ThrowEnumException.
    /// </summary>
    private static PROTO_ARENA_LOGIN.SVR_CMD Read(PROTO_ARENA_LOGIN.SVR_CMD value, global::ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 100:
                return PROTO_ARENA_LOGIN.SVR_CMD.SVR_ARENA_LOGINSUCC;
            case 101:
                return PROTO_ARENA_LOGIN.SVR_CMD.SVR_ARENA_LOGINFAIL;
            default:
                source.ThrowEnumException(typeof(PROTO_ARENA_LOGIN.SVR_CMD), num);
                break;
        }
        return default(PROTO_ARENA_LOGIN.SVR_CMD);
    }
    
    /// <summary>
    /// Rejects subclasses, since only the fields of this exact type are written here.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIN.TCM_ARENA_LOGIN obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(PROTO_ARENA_LOGIN.TCM_ARENA_LOGIN))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIN.TCM_ARENA_LOGIN), obj.GetType());
        }
        // Strings are written only when non-null: a null loginuserid emits nothing, while an empty
        // string still emits tag 0x0A and length 0.
        string loginuserid = obj.loginuserid;
        if ((null != loginuserid)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(loginuserid, dest);
        }
        // Field 2 with wire type 2 (length-delimited), so the tag byte is 0x12.
        string loginuserkey = obj.loginuserkey;
        if ((null != loginuserkey)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(loginuserkey, dest);
        }
        // Unknown fields captured by an earlier Read are appended after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Field 1 sets loginuserid and field 2 loginuserkey; each header is dispatched on its own, so
    /// fields may arrive in any order and a repeated field overwrites the earlier value, making the
    /// last occurrence win.
    /// </summary>
    private static PROTO_ARENA_LOGIN.TCM_ARENA_LOGIN Read(PROTO_ARENA_LOGIN.TCM_ARENA_LOGIN obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if ((1 == num)) {
                if ((null == obj)) {
                    obj = new PROTO_ARENA_LOGIN.TCM_ARENA_LOGIN();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                string value = source.ReadString();
                // A null string from the reader leaves any value already on obj unchanged.
                if ((null != value)) {
                    obj.loginuserid = value;
                }
                continue;
            }
            if ((2 == num)) {
                if ((null == obj)) {
                    obj = new PROTO_ARENA_LOGIN.TCM_ARENA_LOGIN();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                string value = source.ReadString();
                if ((null != value)) {
                    obj.loginuserkey = value;
                }
                continue;
            }
            if ((null == obj)) {
                obj = new PROTO_ARENA_LOGIN.TCM_ARENA_LOGIN();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        // An empty message still yields an instance, with neither string set by this call.
        if ((null == obj)) {
            obj = new PROTO_ARENA_LOGIN.TCM_ARENA_LOGIN();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// Carries only errmsg as field 1, with the same subtype check and extension append as the
    /// login request writer.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIN.TSM_ARENA_LOGINFAIL obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(PROTO_ARENA_LOGIN.TSM_ARENA_LOGINFAIL))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIN.TSM_ARENA_LOGINFAIL), obj.GetType());
        }
        string errmsg = obj.errmsg;
        if ((null != errmsg)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(errmsg, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads errmsg from field 1 and preserves every other field as extension data.
    /// </summary>
    private static PROTO_ARENA_LOGIN.TSM_ARENA_LOGINFAIL Read(PROTO_ARENA_LOGIN.TSM_ARENA_LOGINFAIL obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if ((1 == num)) {
                if ((null == obj)) {
                    obj = new PROTO_ARENA_LOGIN.TSM_ARENA_LOGINFAIL();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                string value = source.ReadString();
                if ((null != value)) {
                    obj.errmsg = value;
                }
                continue;
            }
            if ((null == obj)) {
                obj = new PROTO_ARENA_LOGIN.TSM_ARENA_LOGINFAIL();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if ((null == obj)) {
            obj = new PROTO_ARENA_LOGIN.TSM_ARENA_LOGINFAIL();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// CLT_MEMMBER_LIST is the only mapped member client command and is written as 1 under a field
    /// 1 varint header.
    /// </summary>
    private static void Write(PROTO_ARENA_MEMBER.CLT_CMD obj, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        if ((PROTO_ARENA_MEMBER.CLT_CMD.CLT_MEMMBER_LIST == obj)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        }
    }
    
    /// <summary>
    /// Maps 1 back to CLT_MEMMBER_LIST and rejects any other number.
    /// </summary>
    private static PROTO_ARENA_MEMBER.CLT_CMD Read(PROTO_ARENA_MEMBER.CLT_CMD value, global::ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 1:
                return PROTO_ARENA_MEMBER.CLT_CMD.CLT_MEMMBER_LIST;
            default:
                source.ThrowEnumException(typeof(PROTO_ARENA_MEMBER.CLT_CMD), num);
                break;
        }
        return default(PROTO_ARENA_MEMBER.CLT_CMD);
    }
    
    /// <summary>
    /// SVR_LIST is written as 1 and SVR_CHG_STATUS as 2, with the header written first as in the
    /// other enum writers.
    /// </summary>
    private static void Write(PROTO_ARENA_MEMBER.SVR_CMD obj, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        if ((PROTO_ARENA_MEMBER.SVR_CMD.SVR_LIST == obj)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else {
            if ((PROTO_ARENA_MEMBER.SVR_CMD.SVR_CHG_STATUS == obj)) {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            }
            else {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
            }
        }
    }
    
    /// <summary>
    /// Inverse of the member server command writer: 1 and 2 map back, and any other number is
    /// rejected.
    /// </summary>
    private static PROTO_ARENA_MEMBER.SVR_CMD Read(PROTO_ARENA_MEMBER.SVR_CMD value, global::ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 1:
                return PROTO_ARENA_MEMBER.SVR_CMD.SVR_LIST;
            case 2:
                return PROTO_ARENA_MEMBER.SVR_CMD.SVR_CHG_STATUS;
            default:
                source.ThrowEnumException(typeof(PROTO_ARENA_MEMBER.SVR_CMD), num);
                break;
        }
        return default(PROTO_ARENA_MEMBER.SVR_CMD);
    }
    
    /// <summary>
    /// id is optional, but StdID and Level are written unconditionally, so a zero still costs two
    /// bytes: Level 0 becomes 0x18 0x00, and Level 300 becomes 0x18 0xAC 0x02 because the varint
    /// holds 7 bits per byte with the high bit marking continuation.
    /// </summary>
    private static void Write(PROTO_ARENA_MEMBER.TMemberInfo obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(PROTO_ARENA_MEMBER.TMemberInfo))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_MEMBER.TMemberInfo), obj.GetType());
        }
        string id = obj.id;
        if ((null != id)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        uint StdID = obj.StdID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(StdID, dest);
        uint Level = obj.Level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(Level, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Fields 2 and 3 are unsigned varints read straight into StdID and Level; unlike the string
    /// field there is no null case, so each occurrence overwrites the property.
    /// </summary>
    private static PROTO_ARENA_MEMBER.TMemberInfo Read(PROTO_ARENA_MEMBER.TMemberInfo obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if ((1 == num)) {
                if ((null == obj)) {
                    obj = new PROTO_ARENA_MEMBER.TMemberInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                string value = source.ReadString();
                if ((null != value)) {
                    obj.id = value;
                }
                continue;
            }
            if ((2 == num)) {
                if ((null == obj)) {
                    obj = new PROTO_ARENA_MEMBER.TMemberInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                uint value = source.ReadUInt32();
                obj.StdID = value;
                continue;
            }
            if ((3 == num)) {
                if ((null == obj)) {
                    obj = new PROTO_ARENA_MEMBER.TMemberInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                uint value = source.ReadUInt32();
                obj.Level = value;
                continue;
            }
            if ((null == obj)) {
                obj = new PROTO_ARENA_MEMBER.TMemberInfo();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if ((null == obj)) {
            obj = new PROTO_ARENA_MEMBER.TMemberInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// enable is always written as a field 2 varint holding 0 or 1, so true encodes as 0x10 0x01;
    /// id follows the same null rule as the other strings.
    /// </summary>
    private static void Write(PROTO_ARENA_MEMBER.TSM_MEMBER_CHGSTATUS obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(PROTO_ARENA_MEMBER.TSM_MEMBER_CHGSTATUS))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_MEMBER.TSM_MEMBER_CHGSTATUS), obj.GetType());
        }
        string id = obj.id;
        if ((null != id)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        bool enable = obj.enable;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(enable, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// ReadBoolean turns the field 2 varint back into enable, and id is only assigned when the
    /// reader returns a non-null string.
    /// </summary>
    private static PROTO_ARENA_MEMBER.TSM_MEMBER_CHGSTATUS Read(PROTO_ARENA_MEMBER.TSM_MEMBER_CHGSTATUS obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if ((1 == num)) {
                if ((null == obj)) {
                    obj = new PROTO_ARENA_MEMBER.TSM_MEMBER_CHGSTATUS();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                string value = source.ReadString();
                if ((null != value)) {
                    obj.id = value;
                }
                continue;
            }
            if ((2 == num)) {
                if ((null == obj)) {
                    obj = new PROTO_ARENA_MEMBER.TSM_MEMBER_CHGSTATUS();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                bool value = source.ReadBoolean();
                obj.enable = value;
                continue;
            }
            if ((null == obj)) {
                obj = new PROTO_ARENA_MEMBER.TSM_MEMBER_CHGSTATUS();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if ((null == obj)) {
            obj = new PROTO_ARENA_MEMBER.TSM_MEMBER_CHGSTATUS();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// Each member is written as its own field 1 entry rather than one combined block, the layout
    /// that the Read's do/while consumes; a null or empty Members list writes no field at all.
    /// </summary>
    private static void Write(PROTO_ARENA_MEMBER.TSM_MEMBER_LIST obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(PROTO_ARENA_MEMBER.TSM_MEMBER_LIST))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_MEMBER.TSM_MEMBER_LIST), obj.GetType());
        }
        System.Collections.Generic.List<PROTO_ARENA_MEMBER.TMemberInfo> Members = obj.Members;
        if ((null != Members)) {
            for (int i = 0; (i < Members.Count); i = (i + 1)) {
                PROTO_ARENA_MEMBER.TMemberInfo prop = Members[i];
                // Wire type String marks a length-delimited sub-message: StartSubItem opens the
                // frame and EndSubItem sets its length once the nested Write has emitted the
                // TMemberInfo bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prop, dest);
                Write(prop, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Collects consecutive field 1 entries through the nested TMemberInfo Read, with one fresh
    /// element per entry.
    /// </summary>
    private static PROTO_ARENA_MEMBER.TSM_MEMBER_LIST Read(PROTO_ARENA_MEMBER.TSM_MEMBER_LIST obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if ((1 == num)) {
                if ((null == obj)) {
                    obj = new PROTO_ARENA_MEMBER.TSM_MEMBER_LIST();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Starts from the list already on the object, or a new list if Members is null.
                System.Collections.Generic.List<PROTO_ARENA_MEMBER.TMemberInfo> list = obj.Members;
                if ((null == list)) {
                    list = new System.Collections.Generic.List<PROTO_ARENA_MEMBER.TMemberInfo>();
                }
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<PROTO_ARENA_MEMBER.TMemberInfo> items = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    PROTO_ARENA_MEMBER.TMemberInfo item = Read((PROTO_ARENA_MEMBER.TMemberInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if ((null == obj)) {
                obj = new PROTO_ARENA_MEMBER.TSM_MEMBER_LIST();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if ((null == obj)) {
            obj = new PROTO_ARENA_MEMBER.TSM_MEMBER_LIST();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// Report commands start at 0: CAMPRESULT 0, TOPLIST 1, WEALTHLIST 2, COMMODITYINFOINIT 3 and
    /// COMMODITYBUY 4. Zero is still written explicitly, as 0x08 0x00, and anything outside these
    /// five throws.
    /// </summary>
    private static void Write(PROTO_ARENA_REPORT.SVR_CMD obj, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        if ((PROTO_ARENA_REPORT.SVR_CMD.SVR_ARENA_REPORT_CAMPRESULT == obj)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else {
            if ((PROTO_ARENA_REPORT.SVR_CMD.SVR_ARENA_REPORT_TOPLIST == obj)) {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
            else {
                if ((PROTO_ARENA_REPORT.SVR_CMD.SVR_ARENA_REPORT_WEALTHLIST == obj)) {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
                else {
                    if ((PROTO_ARENA_REPORT.SVR_CMD.SVR_ARENA_REPORT_COMMODITYINFOINIT == obj)) {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    }
                    else {
                        if ((PROTO_ARENA_REPORT.SVR_CMD.SVR_ARENA_REPORT_COMMODITYBUY == obj)) {
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        }
                        else {
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Inverse mapping of the five report commands; numbers outside 0 to 4 go to
    /// ThrowEnumException.
    /// </summary>
    private static PROTO_ARENA_REPORT.SVR_CMD Read(PROTO_ARENA_REPORT.SVR_CMD value, global::ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 0:
                return PROTO_ARENA_REPORT.SVR_CMD.SVR_ARENA_REPORT_CAMPRESULT;
            case 1:
                return PROTO_ARENA_REPORT.SVR_CMD.SVR_ARENA_REPORT_TOPLIST;
            case 2:
                return PROTO_ARENA_REPORT.SVR_CMD.SVR_ARENA_REPORT_WEALTHLIST;
            case 3:
                return PROTO_ARENA_REPORT.SVR_CMD.SVR_ARENA_REPORT_COMMODITYINFOINIT;
            case 4:
                return PROTO_ARENA_REPORT.SVR_CMD.SVR_ARENA_REPORT_COMMODITYBUY;
            default:
                source.ThrowEnumException(typeof(PROTO_ARENA_REPORT.SVR_CMD), num);
                break;
        }
        return default(PROTO_ARENA_REPORT.SVR_CMD);
    }
    
    /// <summary>
    /// CampID is always written as field 1, followed by each TReportField as a separate
    /// length-delimited field 2 entry written through its own Write overload.
    /// </summary>
    private static void Write(PROTO_ARENA_REPORT.TCampReport obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(PROTO_ARENA_REPORT.TCampReport))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_REPORT.TCampReport), obj.GetType());
        }
        uint CampID = obj.CampID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(CampID, dest);
        System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField> Fields = obj.Fields;
        if ((null != Fields)) {
            for (int i = 0; (i < Fields.Count); i = (i + 1)) {
                PROTO_ARENA_REPORT.TReportField prop = Fields[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prop, dest);
                Write(prop, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Field 1 sets CampID, and field 2 entries are gathered in runs by the do/while, each parsed
    /// by the TReportField Read inside its own sub-item.
    /// </summary>
    private static PROTO_ARENA_REPORT.TCampReport Read(PROTO_ARENA_REPORT.TCampReport obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if ((1 == num)) {
                if ((null == obj)) {
                    obj = new PROTO_ARENA_REPORT.TCampReport();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                uint value = source.ReadUInt32();
                obj.CampID = value;
                continue;
            }
            if ((2 == num)) {
                if ((null == obj)) {
                    obj = new PROTO_ARENA_REPORT.TCampReport();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField> list = obj.Fields;
                if ((null == list)) {
                    list = new System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField>();
                }
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<PROTO_ARENA_REPORT.TReportField> items = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    PROTO_ARENA_REPORT.TReportField item = Read((PROTO_ARENA_REPORT.TReportField)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if ((null == obj)) {
                obj = new PROTO_ARENA_REPORT.TCampReport();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if ((null == obj)) {
            obj = new PROTO_ARENA_REPORT.TCampReport();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// Writes five fields in number order: IndexID, optional SummonerID, camp, Mutation and
    /// IsBuyedCommodity. All but SummonerID are unsigned varints written even when zero, so a unit
    /// with every number zero and no SummonerID encodes as 08 00 18 00 20 00 28 00.
    /// </summary>
    private static void Write(PROTO_ARENA_REPORT.TPlayerCampInfoUnit obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj.GetType() != typeof(PROTO_ARENA_REPORT.TPlayerCampInfoUnit))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_REPORT.TPlayerCampInfoUnit), obj.GetType());
        }
        uint IndexID = obj.IndexID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(IndexID, dest);
        string SummonerID = obj.SummonerID;
        if ((null != SummonerID)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(SummonerID, dest);
        }
        uint camp = obj.camp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(camp, dest);
        uint Mutation = obj.Mutation;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(Mutation, dest);
        // IsBuyedCommodity is a uint rather than a bool on the wire, so any value, not only 0 or
        // 1, is carried as given.
        uint IsBuyedCommodity = obj.IsBuyedCommodity;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(IsBuyedCommodity, dest);
        // Extension data follows the known fields, so any stored unknown field appears after field
        // 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore 1591
#pragma warning restore CS1591, CS0612
