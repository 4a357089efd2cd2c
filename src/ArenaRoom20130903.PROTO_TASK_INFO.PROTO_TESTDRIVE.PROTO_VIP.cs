/*
 * Converts messages from three groups (PROTO_TASK_INFO, PROTO_TESTDRIVE, PROTO_VIP) to and from
 * the protobuf wire format, with one static Write and one static Read overload per type. Each
 * Write first rejects subclasses, then emits fields in ascending field-number order, then appends
 * any retained unknown data. Each Read loops over field headers until the current message or
 * sub-item ends, creating the target object lazily through Noted. Fields that hold other messages
 * go through length-delimited sub-items and call the matching overload recursively. Enums map each
 * member to an explicit wire number, and both directions throw on any value outside that table.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ArenaRoom20130903 : TypeModel {

    /// <summary>
    /// Registers a freshly created instance with the reader before any of its fields are filled,
    /// then returns it unchanged so the call can sit inside an assignment.
    /// </summary>
    static T Noted<T>(T obj, ProtoReader reader) {
        ProtoReader.NoteObject(obj, reader);
        return obj;
    }

    /// <summary>
    /// Builds a TSM_Task_INIT from the reader. Only field 1 is known; it is a repeated nested
    /// message whose elements are each decoded by the TaskType overload of Read.
    /// </summary>
    static PROTO_TASK_INFO.TSM_Task_INIT Read(PROTO_TASK_INFO.TSM_Task_INIT value, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, so this loop
        // never reads past the bytes that belong to this object.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // The object is created only when the first field arrives, and every case
                    // repeats this check because any field number can come first.
                    if (value == null) value = Noted(new PROTO_TASK_INFO.TSM_Task_INIT(), reader);
                    List<PROTO_TASK_INFO.TaskType> __v__vecTask = value.vecTask ?? new List<PROTO_TASK_INFO.TaskType>();
                    int __f__vecTask = reader.FieldNumber;
                    // Consecutive entries of a repeated field share one field number. The do-while
                    // reads the first element at once, and TryReadFieldHeader advances only when
                    // the next header carries the same number, so three back-to-back field-1
                    // entries are consumed in one pass.
                    do {
                        // Each element is length-prefixed. StartSubItem limits reading to that
                        // length, so the nested Read stops at the element's end, and the token
                        // must go back to EndSubItem in the same order.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO_TASK_INFO.TaskType element = Read((PROTO_TASK_INFO.TaskType)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        __v__vecTask.Add(element);
                    } while(reader.TryReadFieldHeader(__f__vecTask));
                    break;
                default:
                    if (value == null) value = Noted(new PROTO_TASK_INFO.TSM_Task_INIT(), reader);
                    // Unknown field numbers are stored on the object rather than dropped, so a
                    // later Write can emit them again through AppendExtensionData.
                    reader.AppendExtensionData(value); break;
            }
        }
        // An input with no fields at all still yields a new, registered empty object rather than
        // null.
        return value ?? Noted(new PROTO_TASK_INFO.TSM_Task_INIT(), reader);
    }
    /// <summary>
    /// Writes a TSM_TaskActiveNotice as two varint numbers (fields 1 and 2) followed by two
    /// optional strings (fields 3 and 4).
    /// </summary>
    static void Write(PROTO_TASK_INFO.TSM_TaskActiveNotice value, ProtoWriter writer) {
        // A derived type would carry members this layout cannot describe. The check runs before
        // any byte is written, so a rejected object leaves no partial output behind.
        if (value.GetType() != typeof(PROTO_TASK_INFO.TSM_TaskActiveNotice)) ThrowUnexpectedSubtype(typeof(PROTO_TASK_INFO.TSM_TaskActiveNotice), value.GetType());
        // Unsigned fields are written unconditionally. A type of 0 still costs one header byte
        // plus one value byte, so a reader always sees fields 1 and 2.
        uint __v__type = value.type; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__type, writer);
        uint __v__id = value.id; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__id, writer);
        string __v__title = value.title;
        // A null string is skipped entirely, while an empty string is still written as a
        // zero-length field. The two cases therefore differ on the wire.
        if (__v__title != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(__v__title, writer);
        }
        string __v__notice = value.notice;
        if (__v__notice != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(__v__notice, writer);
        }
        // Retained unknown fields go last, after all known fields, so that an object read and then
        // written again keeps them.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a TSM_TaskActiveNotice field by field. If a field number repeats, the later value
    /// overwrites the earlier one, and fields may arrive in any order.
    /// </summary>
    static PROTO_TASK_INFO.TSM_TaskActiveNotice Read(PROTO_TASK_INFO.TSM_TaskActiveNotice value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) value = Noted(new PROTO_TASK_INFO.TSM_TaskActiveNotice(), reader);
                    value.type = reader.ReadUInt32();
                    break;
                case 2:
                    if (value == null) value = Noted(new PROTO_TASK_INFO.TSM_TaskActiveNotice(), reader);
                    value.id = reader.ReadUInt32();
                    break;
                case 3:
                    if (value == null) value = Noted(new PROTO_TASK_INFO.TSM_TaskActiveNotice(), reader);
                    var __outvalue__title = reader.ReadString();
                    // Assignment happens only for a non-null result, so a title already on the
                    // object is kept in that case.
                    if (__outvalue__title != null) value.title = __outvalue__title;
                    break;
                case 4:
                    if (value == null) value = Noted(new PROTO_TASK_INFO.TSM_TaskActiveNotice(), reader);
                    var __outvalue__notice = reader.ReadString();
                    if (__outvalue__notice != null) value.notice = __outvalue__notice;
                    break;
                default:
                    if (value == null) value = Noted(new PROTO_TASK_INFO.TSM_TaskActiveNotice(), reader);
                    reader.AppendExtensionData(value); break;
            }
        }
        return value ?? Noted(new PROTO_TASK_INFO.TSM_TaskActiveNotice(), reader);
    }
    /// <summary>
    /// Writes a StdItem as field 1 (id) and field 2 (num), both unsigned varints written even when
    /// zero.
    /// </summary>
    static void Write(PROTO_TESTDRIVE.StdItem value, ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_TESTDRIVE.StdItem)) ThrowUnexpectedSubtype(typeof(PROTO_TESTDRIVE.StdItem), value.GetType());
        uint __v__id = value.id; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__id, writer);
        uint __v__num = value.num; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__num, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirror of the StdItem writer. It is called once per element by the TSM_TESTDRIVE_ITEM
    /// reader, inside a sub-item, so its loop ends at the element's length boundary.
    /// </summary>
    static PROTO_TESTDRIVE.StdItem Read(PROTO_TESTDRIVE.StdItem value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) value = Noted(new PROTO_TESTDRIVE.StdItem(), reader);
                    value.id = reader.ReadUInt32();
                    break;
                case 2:
                    if (value == null) value = Noted(new PROTO_TESTDRIVE.StdItem(), reader);
                    value.num = reader.ReadUInt32();
                    break;
                default:
                    if (value == null) value = Noted(new PROTO_TESTDRIVE.StdItem(), reader);
                    reader.AppendExtensionData(value); break;
            }
        }
        return value ?? Noted(new PROTO_TESTDRIVE.StdItem(), reader);
    }
    /// <summary>
    /// Writes the enum under field header 1. The only member mapped here is CCC_TEST, which goes
    /// out as 0.
    /// </summary>
    static void Write(PROTO_TESTDRIVE.TESTDRIVE_CLT_CMD value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value) {
            case PROTO_TESTDRIVE.TESTDRIVE_CLT_CMD.CCC_TEST: ProtoWriter.WriteInt32(0, writer); break;
            // Any numeric value not listed above, for example one cast from an integer, throws
            // instead of writing an unknown number.
            default: ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Turns the next integer into a TESTDRIVE_CLT_CMD. No header is read here, so the caller must
    /// already have consumed it.
    /// </summary>
    static PROTO_TESTDRIVE.TESTDRIVE_CLT_CMD Read(PROTO_TESTDRIVE.TESTDRIVE_CLT_CMD value, ProtoReader reader) {
        PROTO_TESTDRIVE.TESTDRIVE_CLT_CMD __in = default(PROTO_TESTDRIVE.TESTDRIVE_CLT_CMD);
        int tmp = reader.ReadInt32();
        switch(tmp) {
            case 0: __in = PROTO_TESTDRIVE.TESTDRIVE_CLT_CMD.CCC_TEST; break;
            // An incoming number with no mapped member, for example 5, throws rather than
            // producing an undefined enum value.
            default: reader.ThrowEnumException(typeof(PROTO_TESTDRIVE.TESTDRIVE_CLT_CMD), tmp); break;
        }
        return __in;
    }
    /// <summary>
    /// Each state has a fixed wire number: TESTDRIVE_STATE_OVER is written as 2 and
    /// TESTDRIVE_STATE_ERROR as 4. Changing these numbers breaks compatibility with data already
    /// encoded.
    /// </summary>
    static void Write(PROTO_TESTDRIVE.TESTDRIVE_STATE value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value) {
            case PROTO_TESTDRIVE.TESTDRIVE_STATE.TESTDRIVE_STATE_NULL: ProtoWriter.WriteInt32(0, writer); break;
            case PROTO_TESTDRIVE.TESTDRIVE_STATE.TESTDRIVE_STATE_RUN: ProtoWriter.WriteInt32(1, writer); break;
            case PROTO_TESTDRIVE.TESTDRIVE_STATE.TESTDRIVE_STATE_OVER: ProtoWriter.WriteInt32(2, writer); break;
            case PROTO_TESTDRIVE.TESTDRIVE_STATE.TESTDRIVE_STATE_END: ProtoWriter.WriteInt32(3, writer); break;
            case PROTO_TESTDRIVE.TESTDRIVE_STATE.TESTDRIVE_STATE_ERROR: ProtoWriter.WriteInt32(4, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Inverse of the table above: 1 becomes TESTDRIVE_STATE_RUN and 3 becomes TESTDRIVE_STATE_END,
    /// while 7 reaches the default branch and throws.
    /// </summary>
    static PROTO_TESTDRIVE.TESTDRIVE_STATE Read(PROTO_TESTDRIVE.TESTDRIVE_STATE value, ProtoReader reader) {
        PROTO_TESTDRIVE.TESTDRIVE_STATE __in = default(PROTO_TESTDRIVE.TESTDRIVE_STATE);
        int tmp = reader.ReadInt32();
        switch(tmp) {
            case 0: __in = PROTO_TESTDRIVE.TESTDRIVE_STATE.TESTDRIVE_STATE_NULL; break;
            case 1: __in = PROTO_TESTDRIVE.TESTDRIVE_STATE.TESTDRIVE_STATE_RUN; break;
            case 2: __in = PROTO_TESTDRIVE.TESTDRIVE_STATE.TESTDRIVE_STATE_OVER; break;
            case 3: __in = PROTO_TESTDRIVE.TESTDRIVE_STATE.TESTDRIVE_STATE_END; break;
            case 4: __in = PROTO_TESTDRIVE.TESTDRIVE_STATE.TESTDRIVE_STATE_ERROR; break;
            default: reader.ThrowEnumException(typeof(PROTO_TESTDRIVE.TESTDRIVE_STATE), tmp); break;
        }
        return __in;
    }
    /// <summary>
    /// Maps SCC_STATUS to 0 and SCC_TANKITEM to 1 after writing header 1. Any other value throws.
    /// </summary>
    static void Write(PROTO_TESTDRIVE.TESTDRIVE_SVR_CMD value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value) {
            case PROTO_TESTDRIVE.TESTDRIVE_SVR_CMD.SCC_STATUS: ProtoWriter.WriteInt32(0, writer); break;
            case PROTO_TESTDRIVE.TESTDRIVE_SVR_CMD.SCC_TANKITEM: ProtoWriter.WriteInt32(1, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Accepts only 0 and 1 and throws on any other number read.
    /// </summary>
    static PROTO_TESTDRIVE.TESTDRIVE_SVR_CMD Read(PROTO_TESTDRIVE.TESTDRIVE_SVR_CMD value, ProtoReader reader) {
        PROTO_TESTDRIVE.TESTDRIVE_SVR_CMD __in = default(PROTO_TESTDRIVE.TESTDRIVE_SVR_CMD);
        int tmp = reader.ReadInt32();
        switch(tmp) {
            case 0: __in = PROTO_TESTDRIVE.TESTDRIVE_SVR_CMD.SCC_STATUS; break;
            case 1: __in = PROTO_TESTDRIVE.TESTDRIVE_SVR_CMD.SCC_TANKITEM; break;
            default: reader.ThrowEnumException(typeof(PROTO_TESTDRIVE.TESTDRIVE_SVR_CMD), tmp); break;
        }
        return __in;
    }
    /// <summary>
    /// Writes a TSM_TESTDRIVE_INFO as four unsigned varints in order state, count, tankid,
    /// tankitemid. The state field is a plain uint here and is not routed through the
    /// TESTDRIVE_STATE enum mapping.
    /// </summary>
    static void Write(PROTO_TESTDRIVE.TSM_TESTDRIVE_INFO value, ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_TESTDRIVE.TSM_TESTDRIVE_INFO)) ThrowUnexpectedSubtype(typeof(PROTO_TESTDRIVE.TSM_TESTDRIVE_INFO), value.GetType());
        uint __v__state = value.state; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__state, writer);
        uint __v__count = value.count; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__count, writer);
        uint __v__tankid = value.tankid; ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__tankid, writer);
        uint __v__tankitemid = value.tankitemid; ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__tankitemid, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the four unsigned fields in any order. Any field that is absent keeps whatever value
    /// the new object was constructed with.
    /// </summary>
    static PROTO_TESTDRIVE.TSM_TESTDRIVE_INFO Read(PROTO_TESTDRIVE.TSM_TESTDRIVE_INFO value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) value = Noted(new PROTO_TESTDRIVE.TSM_TESTDRIVE_INFO(), reader);
                    value.state = reader.ReadUInt32();
                    break;
                case 2:
                    if (value == null) value = Noted(new PROTO_TESTDRIVE.TSM_TESTDRIVE_INFO(), reader);
                    value.count = reader.ReadUInt32();
                    break;
                case 3:
                    if (value == null) value = Noted(new PROTO_TESTDRIVE.TSM_TESTDRIVE_INFO(), reader);
                    value.tankid = reader.ReadUInt32();
                    break;
                case 4:
                    if (value == null) value = Noted(new PROTO_TESTDRIVE.TSM_TESTDRIVE_INFO(), reader);
                    value.tankitemid = reader.ReadUInt32();
                    break;
                default:
                    if (value == null) value = Noted(new PROTO_TESTDRIVE.TSM_TESTDRIVE_INFO(), reader);
                    reader.AppendExtensionData(value); break;
            }
        }
        return value ?? Noted(new PROTO_TESTDRIVE.TSM_TESTDRIVE_INFO(), reader);
    }
    /// <summary>
    /// Writes each StdItem in the item list as its own length-delimited field-1 entry. A null list
    /// writes nothing, and an empty list also writes no entries.
    /// </summary>
    static void Write(PROTO_TESTDRIVE.TSM_TESTDRIVE_ITEM value, ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_TESTDRIVE.TSM_TESTDRIVE_ITEM)) ThrowUnexpectedSubtype(typeof(PROTO_TESTDRIVE.TSM_TESTDRIVE_ITEM), value.GetType());
        List<PROTO_TESTDRIVE.StdItem> __v__item = value.item;
        if (__v__item != null) foreach (var obj in __v__item) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The token marks where this element starts so that EndSubItem can fix its length
            // prefix. Writes for one element must stay between the two calls.
            SubItemToken token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a TSM_TESTDRIVE_ITEM. Field 1 entries are decoded one StdItem at a time, and other
    /// fields are retained as extension data.
    /// </summary>
    static PROTO_TESTDRIVE.TSM_TESTDRIVE_ITEM Read(PROTO_TESTDRIVE.TSM_TESTDRIVE_ITEM value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) value = Noted(new PROTO_TESTDRIVE.TSM_TESTDRIVE_ITEM(), reader);
                    List<PROTO_TESTDRIVE.StdItem> __v__item = value.item ?? new List<PROTO_TESTDRIVE.StdItem>();
                    // The current field number is captured before the loop, so that
                    // TryReadFieldHeader only continues while the following headers repeat exactly
                    // this number.
                    int __f__item = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO_TESTDRIVE.StdItem element = Read((PROTO_TESTDRIVE.StdItem)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        __v__item.Add(element);
                    } while(reader.TryReadFieldHeader(__f__item));
                    break;
                default:
                    if (value == null) value = Noted(new PROTO_TESTDRIVE.TSM_TESTDRIVE_ITEM(), reader);
                    reader.AppendExtensionData(value); break;
            }
        }
        return value ?? Noted(new PROTO_TESTDRIVE.TSM_TESTDRIVE_ITEM(), reader);
    }
    /// <summary>
    /// Writes a StructureAward as three unsigned varints: id (1), val (2) and isnb (3), each
    /// present even when zero.
    /// </summary>
    static void Write(PROTO_VIP.StructureAward value, ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_VIP.StructureAward)) ThrowUnexpectedSubtype(typeof(PROTO_VIP.StructureAward), value.GetType());
        uint __v__id = value.id; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__id, writer);
        uint __v__val = value.val; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__val, writer);
        uint __v__isnb = value.isnb; ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__isnb, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StructureAward. Unknown fields, such as a field 9 added by a newer sender, are kept
    /// via AppendExtensionData.
    /// </summary>
    static PROTO_VIP.StructureAward Read(PROTO_VIP.StructureAward value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) value = Noted(new PROTO_VIP.StructureAward(), reader);
                    value.id = reader.ReadUInt32();
                    break;
                case 2:
                    if (value == null) value = Noted(new PROTO_VIP.StructureAward(), reader);
                    value.val = reader.ReadUInt32();
                    break;
                case 3:
                    if (value == null) value = Noted(new PROTO_VIP.StructureAward(), reader);
                    value.isnb = reader.ReadUInt32();
                    break;
                default:
                    if (value == null) value = Noted(new PROTO_VIP.StructureAward(), reader);
                    reader.AppendExtensionData(value); break;
            }
        }
        return value ?? Noted(new PROTO_VIP.StructureAward(), reader);
    }
    /// <summary>
    /// Writes a StructureData: three scalar varints (fields 1 to 3) first, then the DisposableAward
    /// entries as field 4, then the Desc entries as field 5.
    /// </summary>
    static void Write(PROTO_VIP.StructureData value, ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_VIP.StructureData)) ThrowUnexpectedSubtype(typeof(PROTO_VIP.StructureData), value.GetType());
        uint __v__level = value.level; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__level, writer);
        uint __v__to = value.to; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__to, writer);
        uint __v__needexp = value.needexp; ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(__v__needexp, writer);
        List<PROTO_VIP.StructureAward> __v__DisposableAward = value.DisposableAward;
        // Every award becomes a separate field-4 entry. A list of two awards produces two headers,
        // each followed by its own length-prefixed StructureAward body.
        if (__v__DisposableAward != null) foreach (var obj in __v__DisposableAward) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<PROTO_VIP.StructureDesc> __v__Desc = value.Desc;
        // Desc entries follow the same per-element pattern under field 5 and reuse the
        // StructureDesc writer for each one.
        if (__v__Desc != null) foreach (var obj in __v__Desc) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StructureData. Scalars overwrite on repeat, and each list case consumes one run of
    /// same-numbered entries at a time.
    /// </summary>
    static PROTO_VIP.StructureData Read(PROTO_VIP.StructureData value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) value = Noted(new PROTO_VIP.StructureData(), reader);
                    value.level = reader.ReadUInt32();
                    break;
                case 2:
                    if (value == null) value = Noted(new PROTO_VIP.StructureData(), reader);
                    value.to = reader.ReadUInt32();
                    break;
                case 3:
                    if (value == null) value = Noted(new PROTO_VIP.StructureData(), reader);
                    value.needexp = reader.ReadUInt32();
                    break;
                // If field-4 entries are split by another field, for example 4, 4, 5, 4, this case
                // runs twice, and each run starts again from value.DisposableAward.
                case 4:
                    if (value == null) value = Noted(new PROTO_VIP.StructureData(), reader);
                    List<PROTO_VIP.StructureAward> __v__DisposableAward = value.DisposableAward ?? new List<PROTO_VIP.StructureAward>();
                    int __f__DisposableAward = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO_VIP.StructureAward element = Read((PROTO_VIP.StructureAward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        __v__DisposableAward.Add(element);
                    } while(reader.TryReadFieldHeader(__f__DisposableAward));
                    break;
                // The Desc list is handled like field 4 but with field number 5, decoding each
                // element with the StructureDesc reader.
                case 5:
                    if (value == null) value = Noted(new PROTO_VIP.StructureData(), reader);
                    List<PROTO_VIP.StructureDesc> __v__Desc = value.Desc ?? new List<PROTO_VIP.StructureDesc>();
                    int __f__Desc = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO_VIP.StructureDesc element = Read((PROTO_VIP.StructureDesc)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        __v__Desc.Add(element);
                    } while(reader.TryReadFieldHeader(__f__Desc));
                    break;
                default:
                    if (value == null) value = Noted(new PROTO_VIP.StructureData(), reader);
                    reader.AppendExtensionData(value); break;
            }
        }
        return value ?? Noted(new PROTO_VIP.StructureData(), reader);
    }
    /// <summary>
    /// Writes a StructureDesc's desc string as field 1 only when it is not null, followed by any
    /// retained unknown fields.
    /// </summary>
    static void Write(PROTO_VIP.StructureDesc value, ProtoWriter writer) {
        if (value.GetType() != typeof(PROTO_VIP.StructureDesc)) ThrowUnexpectedSubtype(typeof(PROTO_VIP.StructureDesc), value.GetType());
        string __v__desc = value.desc;
        if (__v__desc != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(__v__desc, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a StructureDesc, usually as one element of a StructureData field-5 run, bounded by its
    /// sub-item length.
    /// </summary>
    static PROTO_VIP.StructureDesc Read(PROTO_VIP.StructureDesc value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) value = Noted(new PROTO_VIP.StructureDesc(), reader);
                    var __outvalue__desc = reader.ReadString();
                    // Like the other string fields, desc is assigned only for a non-null result,
                    // so an existing value is kept in that case.
                    if (__outvalue__desc != null) value.desc = __outvalue__desc;
                    break;
                default:
                    if (value == null) value = Noted(new PROTO_VIP.StructureDesc(), reader);
                    reader.AppendExtensionData(value); break;
            }
        }
        return value ?? Noted(new PROTO_VIP.StructureDesc(), reader);
    }
}
