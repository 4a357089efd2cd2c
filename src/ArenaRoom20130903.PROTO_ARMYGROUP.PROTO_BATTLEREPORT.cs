/*
 * Serializes and deserializes the army-group and battle-report messages as static Read and Write
 * overloads on the ArenaRoom20130903 type model, so the overload that runs is picked by the static
 * type of each message. Every Write checks the exact runtime type, writes each known field as a
 * header followed by its value, and wraps each nested message in a StartSubItem and EndSubItem
 * pair. It then ends with the extension data. Every Read loops over field headers until the reader
 * reports zero, creates and registers its object on the first field, and hands unknown numbers to
 * extension data. Nested messages are read by calling the matching Read overload inside a
 * sub-item, so each type's reader and writer must agree on field numbers and wire types.
 */
using PROTO_ARMYGROUP;
using PROTO_BATTLEREPORT;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS1591, CS0612

    public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads TSM_ARMYGROUP_CHANNEL. Field 1 is msg, and any other field goes to extension data.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static TSM_ARMYGROUP_CHANNEL Read(PROTO_ARMYGROUP.TSM_ARMYGROUP_CHANNEL instance, global::ProtoBuf.ProtoReader source)
        {
            // num holds the field number of the header just read. The wire type from that header
            // stays inside source, and the ReadString or AppendExtensionData call in the chosen
            // case consumes it.
            int num;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, and that
            // ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Only field 1 has its own case. For example, a body holding field 1 and then
                // field 9 sets msg from the first record and keeps the second record whole as
                // extension data.
                switch (num)
                {
                    case 1: {
                        // The object is created only when the first field arrives, so an instance
                        // passed in by the caller is filled in rather than replaced. NoteObject
                        // registers the new object with the reader before any nested data is read.
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_CHANNEL();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string val;
                        // A null result leaves any earlier msg value in place. A second field-1
                        // record overwrites the first.
                        if ((val = source.ReadString()) != null) instance.msg = val;
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_CHANNEL();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field numbers this reader does not know are stored as extension data on
                        // the object, so a later Write can send them on unchanged.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // A message with no fields still yields an instance with default values, so this
            // method never returns null.
            if (instance == null) {
                instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_CHANNEL();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // When the caller passed a non-null instance, that same object is returned, because
            // instance is only reassigned while it is null.
            return instance;
        }
        /// <summary>
        /// Writes TSM_ARMYGROUP_CHAT as field 1 (msg). A null msg is left out entirely, so the
        /// reader keeps its default.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static void Write(PROTO_ARMYGROUP.TSM_ARMYGROUP_CHAT instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived type could carry fields this writer does
            // not know, so it throws instead of silently dropping them.
            if(instance.GetType() != typeof(PROTO_ARMYGROUP.TSM_ARMYGROUP_CHAT)) ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TSM_ARMYGROUP_CHAT), instance.GetType());
                // The value is read into a local once, and both the null test and the write use
                // that local. For msg "hi" the output is 0A 02 68 69: header (1<<3)|2, length 2,
                // then the UTF-8 bytes.
                string tmp = instance.msg; if (tmp != null){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            // Extension data captured by Read is written after the known fields, so unknown fields
            // survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Same layout as the channel reader: field 1 is msg, and everything else is kept as
        /// extension data.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static TSM_ARMYGROUP_CHAT Read(PROTO_ARMYGROUP.TSM_ARMYGROUP_CHAT instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_CHAT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string val;
                        if ((val = source.ReadString()) != null) instance.msg = val;
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_CHAT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // Reached only when the body held no field headers at all, for example a zero-length
            // record for this message inside an outer message.
            if (instance == null) {
                instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_CHAT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes TSM_ARMYGROUP_INIT: field 1 is option, field 2 is one ARMYGROUP_DATA per list
        /// entry, and field 3 is the optional ARMYGROUPINFO_DATA. These numbers must match Read and
        /// the peer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static void Write(PROTO_ARMYGROUP.TSM_ARMYGROUP_INIT instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The type check runs before any field of this message is written, so a rejected
            // subtype adds none of this message's fields to dest.
            if(instance.GetType() != typeof(PROTO_ARMYGROUP.TSM_ARMYGROUP_INIT)) ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TSM_ARMYGROUP_INIT), instance.GetType());
            // option is written even when it is zero, so a reader of this writer's output always
            // sees field 1.
            uint val = instance.option;
            // With option = 5 this writes 08 05. With option = 0 it still writes the two bytes 08
            // 00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            List<PROTO_ARMYGROUP.ARMYGROUP_DATA> list = instance.vec_armyGroup;
            if (list != null) {
                // Every element gets its own field-2 header. For three entries the output holds
                // three separate length-prefixed field-2 records. A null list and an empty list
                // both write nothing and look the same on the wire.
                foreach (var item in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves a length prefix that EndSubItem fills in. Each Start
                    // must be closed by an End with its own token before the next field is
                    // written.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // This resolves to the ARMYGROUP_DATA overload by the static type of item, and
                    // that overload writes its twelve fields inside the length reserved by
                    // StartSubItem.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            PROTO_ARMYGROUP.ARMYGROUPINFO_DATA tmp = instance.armyGroup;
            // A null armyGroup writes no field 3 at all.
            if (tmp != null){
                // The field-3 header is 0x1A, followed by the length of the nested
                // ARMYGROUPINFO_DATA. Member entries inside it sit two length prefixes deep, one
                // for the info and one for each member.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                    // Calls the ARMYGROUPINFO_DATA overload, which in turn calls the
                    // ARMYGROUP_DATA and ARMYMEMBER_DATA writers for its own sub-items.
                    Write(tmp, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            // Extension data always goes after fields 1 to 3. Unknown fields that arrived between
            // known ones in the input therefore come out after them, so the field order can differ
            // from the input while the content stays the same.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads TSM_ARMYGROUP_INIT using the same field numbers as the writer above.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static TSM_ARMYGROUP_INIT Read(PROTO_ARMYGROUP.TSM_ARMYGROUP_INIT instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_INIT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A repeated field 1 overwrites option with the last value read.
                        instance.option = source.ReadUInt32();
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_INIT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        List<PROTO_ARMYGROUP.ARMYGROUP_DATA> list = instance.vec_armyGroup;
                        if (list == null) {
                            list = new List<PROTO_ARMYGROUP.ARMYGROUP_DATA>();
                        }
                        // The field number is kept so that the loop below continues only while the
                        // next header repeats it.
                        int fieldNumber = source.FieldNumber;
                        // The do-while always reads at least one element, because the header that
                        // selected this case already announced one. For three back-to-back field-2
                        // records, the first is read on entry and TryReadFieldHeader(2) succeeds
                        // twice. It then declines the next header, which the outer while reads
                        // instead.
                        do {
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to that many bytes. The nested Read therefore sees ReadFieldHeader
                            // return zero at the element's end, not at the end of the stream.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read into a new object, because default of a
                            // reference type is null.
                            PROTO_ARMYGROUP.ARMYGROUP_DATA item = Read(default(PROTO_ARMYGROUP.ARMYGROUP_DATA), source);
                            // EndSubItem must get the token from the matching StartSubItem. It
                            // restores the outer limit before the next header is tried, and
                            // skipping it would leave the reader confined to the finished element.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_INIT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing armyGroup is passed in, so several field-3 records merge
                        // into one object instead of each replacing the last.
                        PROTO_ARMYGROUP.ARMYGROUPINFO_DATA tmp = Read(instance.armyGroup, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Keeps the current armyGroup when the nested read gives back null.
                        if (tmp != null) instance.armyGroup = tmp;
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_INIT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Only field numbers without a case come here. A known number is always
                        // routed to its own case, whatever wire type its header carries.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_INIT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes armyid, notice and inviteid as fields 1, 2 and 3. Each null string is skipped on
        /// its own, so any subset may be present.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static void Write(PROTO_ARMYGROUP.TSM_ARMYGROUP_INVITE_CONFIRM instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(PROTO_ARMYGROUP.TSM_ARMYGROUP_INVITE_CONFIRM)) ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TSM_ARMYGROUP_INVITE_CONFIRM), instance.GetType());
                // Fields are written in number order 1, 2, 3. With armyid "a" and the other two
                // null, the whole body is 0A 01 61.
                string tmp = instance.armyid; if (tmp != null){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
                string tmp1 = instance.notice; if (tmp1 != null){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
                }
                string tmp2 = instance.inviteid; if (tmp2 != null){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads fields 1 to 3 into armyid, notice and inviteid. A later record for the same field
        /// overwrites the earlier value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static TSM_ARMYGROUP_INVITE_CONFIRM Read(PROTO_ARMYGROUP.TSM_ARMYGROUP_INVITE_CONFIRM instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Fields may arrive in any order, and each case sets only its own property. A body
            // with notice before armyid gives the same object as the reverse order.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_INVITE_CONFIRM();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string val;
                        if ((val = source.ReadString()) != null) instance.armyid = val;
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_INVITE_CONFIRM();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string val;
                        if ((val = source.ReadString()) != null) instance.notice = val;
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_INVITE_CONFIRM();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string val;
                        if ((val = source.ReadString()) != null) instance.inviteid = val;
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_INVITE_CONFIRM();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_INVITE_CONFIRM();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes each vec_member entry as its own length-prefixed field-1 record. A null list
        /// writes only extension data.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static void Write(PROTO_ARMYGROUP.TSM_ARMYGROUP_ONLIE_AND_NAME instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(PROTO_ARMYGROUP.TSM_ARMYGROUP_ONLIE_AND_NAME)) ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TSM_ARMYGROUP_ONLIE_AND_NAME), instance.GetType());
            List<PROTO_ARMYGROUP.ARMYMEMBER_DATA> list = instance.vec_member;
            if (list != null) {
                // Each element is written by the ARMYMEMBER_DATA overload under header 0x0A. An
                // empty list and a null list produce identical output.
                foreach (var item in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads repeated field 1 as ARMYMEMBER_DATA entries, one sub-item each.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static TSM_ARMYGROUP_ONLIE_AND_NAME Read(PROTO_ARMYGROUP.TSM_ARMYGROUP_ONLIE_AND_NAME instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_ONLIE_AND_NAME();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        List<PROTO_ARMYGROUP.ARMYMEMBER_DATA> list = instance.vec_member;
                        if (list == null) {
                            list = new List<PROTO_ARMYGROUP.ARMYMEMBER_DATA>();
                        }
                        // TryReadFieldHeader(1) consumes the next header only when it is field 1
                        // again. A run of consecutive members is read in this one pass, and any
                        // other field number is left for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each member is read into a new object, never into an existing list
                            // entry.
                            PROTO_ARMYGROUP.ARMYMEMBER_DATA item = Read(default(PROTO_ARMYGROUP.ARMYMEMBER_DATA), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_ONLIE_AND_NAME();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                instance = new PROTO_ARMYGROUP.TSM_ARMYGROUP_ONLIE_AND_NAME();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the command as field 1, varint. The numbers 0 and 1 are fixed here and not taken
        /// from the enum, so Read only round-trips while TCM_GET_REPORT and TCM_GET_MODE keep the
        /// numeric values 0 and 1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static void Write(PROTO_BATTLEREPORT.BATTLEREPORT_CLT_CMD instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Writes TCM_GET_REPORT as 08 00 and TCM_GET_MODE as 08 01: header (1<<3)|0 followed
            // by the fixed number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (instance)
            {
                case PROTO_BATTLEREPORT.BATTLEREPORT_CLT_CMD.TCM_GET_REPORT: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case PROTO_BATTLEREPORT.BATTLEREPORT_CLT_CMD.TCM_GET_MODE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                // Reached for any value cast into the enum that is neither member, for example
                // (BATTLEREPORT_CLT_CMD)5. The field header has already been written by then.
                default:  global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
            }
        }
        /// <summary>
        /// Reads a bare int32 with no field header of its own, so the reader must already be
        /// positioned on the value. Only the two defined members are accepted.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static BATTLEREPORT_CLT_CMD Read(PROTO_BATTLEREPORT.BATTLEREPORT_CLT_CMD instance, global::ProtoBuf.ProtoReader source)
        {
            // Initialising value satisfies definite assignment, because the compiler cannot see
            // that the default branch throws. Every path that returns has set value in one of the
            // two cases.
            BATTLEREPORT_CLT_CMD value = default(BATTLEREPORT_CLT_CMD);
            // The instance parameter plays no part. The result depends only on this signed varint,
            // whose cases follow the enum's own numeric values.
            int token = source.ReadInt32();
            switch (token)
            {
                case (int)BATTLEREPORT_CLT_CMD.TCM_GET_REPORT: value = BATTLEREPORT_CLT_CMD.TCM_GET_REPORT; break;
                case (int)BATTLEREPORT_CLT_CMD.TCM_GET_MODE: value = BATTLEREPORT_CLT_CMD.TCM_GET_MODE; break;
                // A number outside the two members throws rather than falling back to the default
                // member.
                default: source.ThrowEnumException(typeof(PROTO_BATTLEREPORT.BATTLEREPORT_CLT_CMD), token); break;
            }
            return value;
        }
        /// <summary>
        /// Writes server commands the same way: TSM_BROADCAST_REPORT goes out as 0 and
        /// TSM_CONTENT_REPORT as 1. These must match the enum's numeric values or Read will not map
        /// them back.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static void Write(PROTO_BATTLEREPORT.BATTLEREPORT_SVR_CMD instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Writes TSM_BROADCAST_REPORT as 08 00 and TSM_CONTENT_REPORT as 08 01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (instance)
            {
                case PROTO_BATTLEREPORT.BATTLEREPORT_SVR_CMD.TSM_BROADCAST_REPORT: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case PROTO_BATTLEREPORT.BATTLEREPORT_SVR_CMD.TSM_CONTENT_REPORT: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                // Any other enum value throws instead of writing a number the reader cannot map.
                default:  global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
            }
        }
        /// <summary>
        /// Reads a server command the same way as the client-command reader. The incoming instance
        /// is ignored, 0 and 1 map to the members whose numeric values match, and any other number
        /// throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static BATTLEREPORT_SVR_CMD Read(PROTO_BATTLEREPORT.BATTLEREPORT_SVR_CMD instance, global::ProtoBuf.ProtoReader source)
        {
            BATTLEREPORT_SVR_CMD value = default(BATTLEREPORT_SVR_CMD);
            int token = source.ReadInt32();
            switch (token)
            {
                case (int)BATTLEREPORT_SVR_CMD.TSM_BROADCAST_REPORT: value = BATTLEREPORT_SVR_CMD.TSM_BROADCAST_REPORT; break;
                case (int)BATTLEREPORT_SVR_CMD.TSM_CONTENT_REPORT: value = BATTLEREPORT_SVR_CMD.TSM_CONTENT_REPORT; break;
                default: source.ThrowEnumException(typeof(PROTO_BATTLEREPORT.BATTLEREPORT_SVR_CMD), token); break;
            }
            return value;
        }
        /// <summary>
        /// Writes TCM_GET_REPORT with ReportId as field 1. A null ReportId writes no field 1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static void Write(PROTO_BATTLEREPORT.TCM_GET_REPORT instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(PROTO_BATTLEREPORT.TCM_GET_REPORT)) ThrowUnexpectedSubtype(typeof(PROTO_BATTLEREPORT.TCM_GET_REPORT), instance.GetType());
                // For ReportId "r1" the body is 0A 02 72 31. An empty string still writes a header
                // and a zero length, because only null is skipped.
                string tmp = instance.ReportId; if (tmp != null){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads field 1 into ReportId. Other fields are kept as extension data.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static TCM_GET_REPORT Read(PROTO_BATTLEREPORT.TCM_GET_REPORT instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: {
                        if (instance == null) {
                            instance = new PROTO_BATTLEREPORT.TCM_GET_REPORT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string val;
                        if ((val = source.ReadString()) != null) instance.ReportId = val;
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new PROTO_BATTLEREPORT.TCM_GET_REPORT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                instance = new PROTO_BATTLEREPORT.TCM_GET_REPORT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes TReportField. ID goes out as field 1 every time, and Value goes out as field 2
        /// only when it is not null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static void Write(PROTO_BATTLEREPORT.TReportField instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(PROTO_BATTLEREPORT.TReportField)) ThrowUnexpectedSubtype(typeof(PROTO_BATTLEREPORT.TReportField), instance.GetType());
            // ID is an unsigned varint. Values below 128 take one byte after the header. 300 takes
            // two bytes, 0xAC 0x02.
            uint val = instance.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
                // Value follows ID in the output, although Read accepts the two fields in either
                // order.
                string tmp = instance.Value; if (tmp != null){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads TReportField with ID as an unsigned varint at field 1 and Value as a string at
        /// field 2, in either order. A body without field 2 leaves Value as the new object holds
        /// it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static TReportField Read(PROTO_BATTLEREPORT.TReportField instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: {
                        if (instance == null) {
                            instance = new PROTO_BATTLEREPORT.TReportField();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A repeated field 1 overwrites ID with the last value read.
                        instance.ID = source.ReadUInt32();
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            instance = new PROTO_BATTLEREPORT.TReportField();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string val;
                        if ((val = source.ReadString()) != null) instance.Value = val;
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new PROTO_BATTLEREPORT.TReportField();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                instance = new PROTO_BATTLEREPORT.TReportField();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes TReportRow: SummonerName is field 1, SummonerID is field 2, Camp is field 3 and
        /// is always written, Fields is field 4 with one sub-message per entry, and TeamsName is
        /// field 5 with one string per entry.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static void Write(PROTO_BATTLEREPORT.TReportRow instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(PROTO_BATTLEREPORT.TReportRow)) ThrowUnexpectedSubtype(typeof(PROTO_BATTLEREPORT.TReportRow), instance.GetType());
                string tmp = instance.SummonerName; if (tmp != null){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
                string tmp1 = instance.SummonerID; if (tmp1 != null){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
                }
            // Camp is always written, even when it is zero. With Camp = 2 this is 18 02, from
            // header (3<<3)|0 and the value.
            uint val = instance.Camp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
                // A null Fields list and an empty one both write no field 4, so a reader cannot
                // tell the two apart.
                List<PROTO_BATTLEREPORT.TReportField> list = instance.Fields;
                if (list != null) {
                foreach (var item in list) {
                    // Each report field is its own length-prefixed record with field number 4, in
                    // list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                    }
                // For TeamsName ["red","blue"] this writes 2A 03 72 65 64 and then 2A 04 62 6C 75
                // 65, one record per name.
                List<string> teamsName = instance.TeamsName;
                if (teamsName != null) {
                foreach (var item in teamsName) {
                    // Each team name is a separate field-5 record. Two names give two records, not
                    // one joined string.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(item, dest);
                }
                    }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads TReportRow with the writer's numbering: strings at fields 1 and 2, varint Camp at
        /// 3, repeated TReportField sub-items at 4 and repeated strings at 5. Any other number goes
        /// to extension data.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static TReportRow Read(PROTO_BATTLEREPORT.TReportRow instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: {
                        if (instance == null) {
                            instance = new PROTO_BATTLEREPORT.TReportRow();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string val;
                        if ((val = source.ReadString()) != null) instance.SummonerName = val;
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            instance = new PROTO_BATTLEREPORT.TReportRow();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string val;
                        if ((val = source.ReadString()) != null) instance.SummonerID = val;
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            instance = new PROTO_BATTLEREPORT.TReportRow();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Camp is read as an unsigned varint, matching WriteUInt32 in the writer.
                        instance.Camp = source.ReadUInt32();
                        break;
                    }
                    case 4: {
                        if (instance == null) {
                            instance = new PROTO_BATTLEREPORT.TReportRow();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        List<PROTO_BATTLEREPORT.TReportField> list = instance.Fields;
                        if (list == null) {
                            list = new List<PROTO_BATTLEREPORT.TReportField>();
                        }
                        // The run of consecutive field-4 records is gathered here. Field-4 records
                        // separated by other fields come back through the outer switch, each
                        // starting a fresh pass of this case.
                        int fieldNumber = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each field entry is a separate sub-item read into a new
                            // TReportField.
                            PROTO_BATTLEREPORT.TReportField item = Read(default(PROTO_BATTLEREPORT.TReportField), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 5: {
                        if (instance == null) {
                            instance = new PROTO_BATTLEREPORT.TReportRow();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        List<string> list = instance.TeamsName;
                        if (list == null) {
                            list = new List<string>();
                        }
                        // For two team names written as consecutive field-5 records, the first
                        // ReadString takes the one announced by the outer header, and
                        // TryReadFieldHeader(5) then picks up the second.
                        int fieldNumber = source.FieldNumber;
                        do {
                            // Field-5 records are plain strings, not sub-messages, so no
                            // StartSubItem and EndSubItem pair is needed.
                            list.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new PROTO_BATTLEREPORT.TReportRow();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null) {
                instance = new PROTO_BATTLEREPORT.TReportRow();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// ARMYMEMBER_DATA, ARMYGROUP_DATA and ARMYGROUPINFO_DATA follow the [ProtoMember] numbers of their classes.
        /// </summary>
        private static void Write(global::PROTO_ARMYGROUP.ARMYMEMBER_DATA obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The strings at fields 1 to 3 are skipped when null, while the five varints at fields
            // 4 to 8 are always written. Even an all-zero member with null strings therefore takes
            // ten bytes, one header and one value byte per varint field.
            if (obj.GetType() != typeof(global::PROTO_ARMYGROUP.ARMYMEMBER_DATA)) ThrowUnexpectedSubtype(typeof(global::PROTO_ARMYGROUP.ARMYMEMBER_DATA), obj.GetType());
            if (obj.memberid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.memberid, writer);
            }
            if (obj.armyid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.armyid, writer);
            }
            if (obj.name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
            }
            // business, rank, mask, bonline and viplevel are unsigned varints with headers 0x20,
            // 0x28, 0x30, 0x38 and 0x40.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.business, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.rank, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.mask, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.bonline, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.viplevel, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads ARMYMEMBER_DATA. Object creation is placed above the switch rather than repeated
        /// in each case. The effect is the same: the object is made and registered once, on the
        /// first header, before any value is stored.
        /// </summary>
        private static global::PROTO_ARMYGROUP.ARMYMEMBER_DATA Read(global::PROTO_ARMYGROUP.ARMYMEMBER_DATA obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARMYGROUP.ARMYMEMBER_DATA(), reader);
                // String cases keep the old value when the read gives null, while varint cases
                // always overwrite. A body repeating field 5 leaves rank at the last value read.
                switch (field)
                {
                    case 1:
                        string memberidValue = reader.ReadString();
                        if (memberidValue != null) obj.memberid = memberidValue;
                        break;
                    case 2:
                        string armyidValue = reader.ReadString();
                        if (armyidValue != null) obj.armyid = armyidValue;
                        break;
                    case 3:
                        string nameValue = reader.ReadString();
                        if (nameValue != null) obj.name = nameValue;
                        break;
                    case 4:
                        obj.business = reader.ReadUInt32();
                        break;
                    case 5:
                        obj.rank = reader.ReadUInt32();
                        break;
                    case 6:
                        obj.mask = reader.ReadUInt32();
                        break;
                    case 7:
                        obj.bonline = reader.ReadUInt32();
                        break;
                    case 8:
                        obj.viplevel = reader.ReadUInt32();
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Covers an empty sub-item, such as a zero-length field-1 record in
            // TSM_ARMYGROUP_ONLIE_AND_NAME. That record still yields a member with default values,
            // which the caller adds to its list.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARMYGROUP.ARMYMEMBER_DATA(), reader);
            return obj;
        }
        private static void Write(global::PROTO_ARMYGROUP.ARMYGROUP_DATA obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Mixes optional strings at fields 1, 2, 9 and 10 with always-written varints at
            // fields 3 to 8, 11 and 12, all in field-number order.
            if (obj.GetType() != typeof(global::PROTO_ARMYGROUP.ARMYGROUP_DATA)) ThrowUnexpectedSubtype(typeof(global::PROTO_ARMYGROUP.ARMYGROUP_DATA), obj.GetType());
            if (obj.armyid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.armyid, writer);
            }
            if (obj.name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.icon, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.level, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.needlevel, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.exp, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.num, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.needrank, writer);
            // notice and declaration use headers 0x4A and 0x52. Every number here fits a one-byte
            // header, because only field numbers of 16 and above need two.
            if (obj.notice != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.notice, writer);
            }
            if (obj.declaration != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.declaration, writer);
            }
            // effective and createtime use headers 0x58 and 0x60. Each value takes one to five
            // varint bytes, and the largest uint32 needs all five.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.effective, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.createtime, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::PROTO_ARMYGROUP.ARMYGROUP_DATA Read(global::PROTO_ARMYGROUP.ARMYGROUP_DATA obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARMYGROUP.ARMYGROUP_DATA(), reader);
                // Field numbers 1 to 12 match the writer above. Any higher number is stored as
                // extension data and reappears after field 12 on the next Write.
                switch (field)
                {
                    case 1:
                        string armyidValue = reader.ReadString();
                        if (armyidValue != null) obj.armyid = armyidValue;
                        break;
                    case 2:
                        string nameValue = reader.ReadString();
                        if (nameValue != null) obj.name = nameValue;
                        break;
                    case 3:
                        obj.icon = reader.ReadUInt32();
                        break;
                    case 4:
                        obj.level = reader.ReadUInt32();
                        break;
                    case 5:
                        obj.needlevel = reader.ReadUInt32();
                        break;
                    case 6:
                        obj.exp = reader.ReadUInt32();
                        break;
                    case 7:
                        obj.num = reader.ReadUInt32();
                        break;
                    case 8:
                        obj.needrank = reader.ReadUInt32();
                        break;
                    case 9:
                        string noticeValue = reader.ReadString();
                        if (noticeValue != null) obj.notice = noticeValue;
                        break;
                    case 10:
                        string declarationValue = reader.ReadString();
                        if (declarationValue != null) obj.declaration = declarationValue;
                        break;
                    case 11:
                        obj.effective = reader.ReadUInt32();
                        break;
                    case 12:
                        obj.createtime = reader.ReadUInt32();
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARMYGROUP.ARMYGROUP_DATA(), reader);
            return obj;
        }
        private static void Write(global::PROTO_ARMYGROUP.ARMYGROUPINFO_DATA obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::PROTO_ARMYGROUP.ARMYGROUPINFO_DATA)) ThrowUnexpectedSubtype(typeof(global::PROTO_ARMYGROUP.ARMYGROUPINFO_DATA), obj.GetType());
            // armygroup is a nested ARMYGROUP_DATA written under header 0x0A inside its own length
            // prefix. A null armygroup writes no field 1.
            if (obj.armygroup != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.armygroup, writer);
                Write(obj.armygroup, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // v_member entries go out as field 2 and v_app entries as field 3, both through the
            // ARMYMEMBER_DATA writer. On the wire the two lists differ only by field number, so
            // swapping the numbers here without changing Read would swap the lists.
            foreach (global::PROTO_ARMYGROUP.ARMYMEMBER_DATA item in obj.v_member)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            foreach (global::PROTO_ARMYGROUP.ARMYMEMBER_DATA item in obj.v_app)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::PROTO_ARMYGROUP.ARMYGROUPINFO_DATA Read(global::PROTO_ARMYGROUP.ARMYGROUPINFO_DATA obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARMYGROUP.ARMYGROUPINFO_DATA(), reader);
                switch (field)
                {
                    case 1:
                        global::ProtoBuf.SubItemToken armygroupToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current armygroup is passed in and the result stored back. Because
                        // Read never returns null, a second field-1 record merges into the same
                        // ARMYGROUP_DATA object instead of replacing it.
                        obj.armygroup = Read(obj.armygroup, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(armygroupToken, reader);
                        break;
                    case 2:
                        global::ProtoBuf.SubItemToken v_memberToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Field-2 records are read one per pass of the outer while, with no inner
                        // TryReadFieldHeader loop. Each record becomes a new ARMYMEMBER_DATA
                        // appended to v_member in arrival order, even when other fields come
                        // between the records.
                        obj.v_member.Add(Read(default(global::PROTO_ARMYGROUP.ARMYMEMBER_DATA), reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(v_memberToken, reader);
                        break;
                    case 3:
                        global::ProtoBuf.SubItemToken v_appToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Field-3 records fill v_app the same way, each one giving a new
                        // ARMYMEMBER_DATA.
                        obj.v_app.Add(Read(default(global::PROTO_ARMYGROUP.ARMYMEMBER_DATA), reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(v_appToken, reader);
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty body, such as a zero-length field 3 in TSM_ARMYGROUP_INIT with no armyGroup
            // set, ends here with a new default object. The INIT reader then stores that object as
            // armyGroup.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARMYGROUP.ARMYGROUPINFO_DATA(), reader);
            return obj;
        }
    }

#pragma warning restore CS1591, CS0612
