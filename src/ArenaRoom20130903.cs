/*
 * Converts arena buff and fight-property messages to and from the protobuf wire format through
 * explicit code, as a TypeModel with one static Write and one Read overload per type. Each message
 * Write checks the exact runtime type, emits its known fields in field-number order, nests
 * sub-messages between StartSubItem and EndSubItem, and ends by replaying stored unknown fields.
 * Each Read loops over field headers until the reader reports none, creates its target object only
 * when needed and registers it with NoteObject, and sends unknown field numbers to extension data.
 * Enum members are mapped by name to fixed wire numbers starting at 1, so the wire value does not
 * depend on each member's underlying integer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ArenaRoom20130903 : TypeModel {
    private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>();
    /// <summary>
    /// Writes its own field header, field number 1 as a varint, and then the wire number for the
    /// member: SVR_CMD_UNKOWN is 1, SVR_CMD_ADD_BUFF is 2, and so on up to SVR_CMD_HERO_UPDATEDURA
    /// at 7. The mapping compares against named members, so the emitted number does not follow the
    /// enum's own integer values.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.SVR_CMD value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if ((value == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_UNKOWN)) {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if ((value == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_ADD_BUFF)) {
            ProtoWriter.WriteInt32(2, dest);
        }
        else if ((value == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_DEL_BUFF)) {
            // Example: SVR_CMD_DEL_BUFF goes out as header byte 0x08 followed by the varint 3.
            ProtoWriter.WriteInt32(3, dest);
        }
        else if ((value == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_HERO_ADDBUFF)) {
            ProtoWriter.WriteInt32(4, dest);
        }
        else if ((value == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_HERO_BUFFLIST)) {
            ProtoWriter.WriteInt32(5, dest);
        }
        else if ((value == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_HERO_DELBUFF)) {
            ProtoWriter.WriteInt32(6, dest);
        }
        else if ((value == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_HERO_UPDATEDURA)) {
            ProtoWriter.WriteInt32(7, dest);
        }
        else {
            // Reached for any value outside the seven named members, for example an int cast to
            // the enum; the field header has already been written at this point and no number
            // follows it.
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    /// <summary>
    /// This is the inverse of the table in Write. The incoming value is ignored, and only wire values 1
    /// through 7 are accepted.
    /// </summary>
    private static PROTO_ARENA_BUFF.SVR_CMD Read(PROTO_ARENA_BUFF.SVR_CMD value, ProtoReader source) {
        // Gives result a definite value for the compiler, because the throwing branch at the end
        // assigns nothing.
        PROTO_ARENA_BUFF.SVR_CMD result = default(PROTO_ARENA_BUFF.SVR_CMD);
        // Reads only the number; no field header is read here, whereas the matching Write emits
        // one.
        int num = source.ReadInt32();
        if ((num == 1)) {
            result = PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_UNKOWN;
        }
        else if ((num == 2)) {
            result = PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_ADD_BUFF;
        }
        else if ((num == 3)) {
            result = PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_DEL_BUFF;
        }
        else if ((num == 4)) {
            result = PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_HERO_ADDBUFF;
        }
        else if ((num == 5)) {
            result = PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_HERO_BUFFLIST;
        }
        else if ((num == 6)) {
            result = PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_HERO_DELBUFF;
        }
        else if ((num == 7)) {
            result = PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_HERO_UPDATEDURA;
        }
        else {
            // Example: a wire value of 0 or 8 lands here and throws, so an unlisted command number
            // fails the read instead of producing a default member.
            source.ThrowEnumException(typeof(PROTO_ARENA_BUFF.SVR_CMD), num);
        }
        return result;
    }
    /// <summary>
    /// Writes all four uint fields unconditionally as varints with field numbers 1 to 4, so zero
    /// values still take space. Example: id 5 becomes header byte 0x08 followed by 0x05.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.THeroBuff value, ProtoWriter dest) {
        // Requires an exact type match: a subclass of THeroBuff is rejected instead of being
        // written with only the base fields.
        if ((value.GetType() != typeof(PROTO_ARENA_BUFF.THeroBuff))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.THeroBuff), value.GetType());
        }
        uint id = value.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(id, dest);
        uint stdid = value.stdid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(stdid, dest);
        uint dura = value.dura;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(dura, dest);
        uint sourceid = value.sourceid;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(sourceid, dest);
        // Replays fields that an earlier Read stored as extension data, after the known fields, so
        // a read-then-write round trip keeps fields this code does not recognise.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Merges into value when one is passed, otherwise creates one. Fields missing from the stream
    /// keep whatever value the object already had, and when a field number appears twice the later
    /// value wins because each assignment simply overwrites.
    /// </summary>
    private static PROTO_ARENA_BUFF.THeroBuff Read(PROTO_ARENA_BUFF.THeroBuff value, ProtoReader source) {
        int num;
        // ReadFieldHeader returns zero at the end of the current sub-item or stream, which is what
        // ends the loop.
        for (; ((num = source.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                // The object is created only when the first field is seen and value is null.
                // NoteObject registers it with the reader right away, so reference tracking sees
                // it before any nested data is read.
                if ((value == null)) {
                    PROTO_ARENA_BUFF.THeroBuff claimedObj = new PROTO_ARENA_BUFF.THeroBuff();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.id = source.ReadUInt32();
            }
            else if ((num == 2)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.THeroBuff claimedObj = new PROTO_ARENA_BUFF.THeroBuff();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.stdid = source.ReadUInt32();
            }
            else if ((num == 3)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.THeroBuff claimedObj = new PROTO_ARENA_BUFF.THeroBuff();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.dura = source.ReadUInt32();
            }
            else if ((num == 4)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.THeroBuff claimedObj = new PROTO_ARENA_BUFF.THeroBuff();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.sourceid = source.ReadUInt32();
            }
            else {
                // Any field number other than 1 to 4 lands here.
                if ((value == null)) {
                    PROTO_ARENA_BUFF.THeroBuff claimedObj = new PROTO_ARENA_BUFF.THeroBuff();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                // Unknown fields are kept on the object so the matching Write can emit them again.
                source.AppendExtensionData(value);
            }
        }
        // An empty message, with no fields at all, still yields a new object, so this method never
        // returns null; the list readers rely on that for each item they add.
        if ((value == null)) {
            PROTO_ARENA_BUFF.THeroBuff claimedObj = new PROTO_ARENA_BUFF.THeroBuff();
            value = claimedObj;
            ProtoReader.NoteObject(claimedObj, source);
        }
        return value;
    }
    /// <summary>
    /// The buff is optional: a null buff emits no field 1 at all, and a non-null one is written as
    /// a length-delimited sub-message.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF value, ProtoWriter dest) {
        if ((value.GetType() != typeof(PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF), value.GetType());
        }
        PROTO_ARENA_BUFF.THeroBuff buff = value.buff;
        if ((buff != null)) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem and EndSubItem must pair around the nested Write; the token ties the
            // length prefix to this nesting level, and EndSubItem fills in that length once the
            // nested fields are written.
            SubItemToken messageToken = ProtoWriter.StartSubItem(buff, dest);
            Write(buff, dest);
            ProtoWriter.EndSubItem(messageToken, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    private static PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF Read(PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF value, ProtoReader source) {
        int num;
        for (; ((num = source.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                // Passes the existing buff so the nested Read merges into it; when there is none,
                // the nested Read creates a new one.
                PROTO_ARENA_BUFF.THeroBuff heroPtr = value.buff;
                // The sub-item token limits the nested Read to the length-prefixed bytes, so its
                // field loop stops at the end of the buff instead of consuming the outer message's
                // fields.
                SubItemToken messageToken = ProtoReader.StartSubItem(source);
                heroPtr = Read(heroPtr, source);
                ProtoReader.EndSubItem(messageToken, source);
                PROTO_ARENA_BUFF.THeroBuff local = heroPtr;
                // Assigning back matters when buff was null, since the nested Read then returns an
                // object that value does not yet hold.
                if ((local != null)) {
                    value.buff = local;
                }
            }
            else {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                source.AppendExtensionData(value);
            }
        }
        if ((value == null)) {
            PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF();
            value = claimedObj;
            ProtoReader.NoteObject(claimedObj, source);
        }
        return value;
    }
    /// <summary>
    /// Each list element becomes its own field 1 entry. Example: three buffs produce three headers,
    /// each followed by a length-prefixed THeroBuff. A null or empty list writes no field 1
    /// entries.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST value, ProtoWriter dest) {
        if ((value.GetType() != typeof(PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST), value.GetType());
        }
        List<PROTO_ARENA_BUFF.THeroBuff> local = value.buffs;
        if ((local != null)) {
            foreach (PROTO_ARENA_BUFF.THeroBuff current in local) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken messageToken = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    private static PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST Read(PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST value, ProtoReader source) {
        int num;
        for (; ((num = source.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                // Starts from the existing list when buffs is already set, so reading into a
                // populated object adds items after the ones it already holds.
                List<PROTO_ARENA_BUFF.THeroBuff> list = value.buffs;
                if ((list == null)) {
                    list = new List<PROTO_ARENA_BUFF.THeroBuff>();
                }
                // Remembers the field number so the do-while can keep consuming consecutive
                // entries with the same number without returning to the outer loop.
                int field = source.FieldNumber;
                do {
                    // Each element is its own length-delimited sub-item, so every pass opens and
                    // closes a token.
                    SubItemToken messageToken = ProtoReader.StartSubItem(source);
                    // Each item is read with a null target, so every entry is a fresh THeroBuff
                    // rather than a merge into the previous one.
                    PROTO_ARENA_BUFF.THeroBuff item = Read((PROTO_ARENA_BUFF.THeroBuff)null, source);
                    ProtoReader.EndSubItem(messageToken, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(field));
            }
            else {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                source.AppendExtensionData(value);
            }
        }
        if ((value == null)) {
            PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST();
            value = claimedObj;
            ProtoReader.NoteObject(claimedObj, source);
        }
        return value;
    }
    /// <summary>
    /// A single field: the buff id as varint field 1, written even when it is zero.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_HERO_DELBUFF value, ProtoWriter dest) {
        if ((value.GetType() != typeof(PROTO_ARENA_BUFF.TSM_HERO_DELBUFF))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_HERO_DELBUFF), value.GetType());
        }
        uint id = value.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(id, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Same reading pattern as THeroBuff, with only field 1 known. Example: bytes 08 2A set id to
    /// 42; any other field number goes to extension data.
    /// </summary>
    private static PROTO_ARENA_BUFF.TSM_HERO_DELBUFF Read(PROTO_ARENA_BUFF.TSM_HERO_DELBUFF value, ProtoReader source) {
        int num;
        for (; ((num = source.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_DELBUFF();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.id = source.ReadUInt32();
            }
            else {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_DELBUFF();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                source.AppendExtensionData(value);
            }
        }
        if ((value == null)) {
            PROTO_ARENA_BUFF.TSM_HERO_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_DELBUFF();
            value = claimedObj;
            ProtoReader.NoteObject(claimedObj, source);
        }
        return value;
    }
    /// <summary>
    /// Writes id and dura as varint fields 1 and 2; both are always present on the wire, zero
    /// included.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA value, ProtoWriter dest) {
        if ((value.GetType() != typeof(PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA), value.GetType());
        }
        uint id = value.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(id, dest);
        uint dura = value.dura;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(dura, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fields may arrive in either order; each branch assigns its own member, so dura followed by
    /// id gives the same object as id followed by dura.
    /// </summary>
    private static PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA Read(PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA value, ProtoReader source) {
        int num;
        for (; ((num = source.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.id = source.ReadUInt32();
            }
            else if ((num == 2)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.dura = source.ReadUInt32();
            }
            else {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                source.AppendExtensionData(value);
            }
        }
        if ((value == null)) {
            PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA();
            value = claimedObj;
            ProtoReader.NoteObject(claimedObj, source);
        }
        return value;
    }
    /// <summary>
    /// objid is always written as field 1, while the nested TViewBuff is field 2 and is written
    /// only when it is not null.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF value, ProtoWriter dest) {
        if ((value.GetType() != typeof(PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF), value.GetType());
        }
        uint objid = value.objid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(objid, dest);
        PROTO_ARENA_BUFF.TViewBuff buff = value.buff;
        if ((buff != null)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken messageToken = ProtoWriter.StartSubItem(buff, dest);
            Write(buff, dest);
            ProtoWriter.EndSubItem(messageToken, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads objid directly and merges field 2 into any existing TViewBuff, following the same
    /// pattern as the hero add-buff reader.
    /// </summary>
    private static PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF Read(PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF value, ProtoReader source) {
        int num;
        for (; ((num = source.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.objid = source.ReadUInt32();
            }
            else if ((num == 2)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                PROTO_ARENA_BUFF.TViewBuff viewPtr = value.buff;
                SubItemToken messageToken = ProtoReader.StartSubItem(source);
                // Passing the current buff lets the nested Read fill it in place; a null buff
                // yields a new TViewBuff.
                viewPtr = Read(viewPtr, source);
                ProtoReader.EndSubItem(messageToken, source);
                PROTO_ARENA_BUFF.TViewBuff local = viewPtr;
                if ((local != null)) {
                    value.buff = local;
                }
            }
            else {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                source.AppendExtensionData(value);
            }
        }
        if ((value == null)) {
            PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF();
            value = claimedObj;
            ProtoReader.NoteObject(claimedObj, source);
        }
        return value;
    }
    /// <summary>
    /// Writes objid once as field 1, then one length-prefixed field 2 entry per TViewBuff in the
    /// list; a null list writes only objid and extension data.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST value, ProtoWriter dest) {
        if ((value.GetType() != typeof(PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST), value.GetType());
        }
        uint objid = value.objid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(objid, dest);
        List<PROTO_ARENA_BUFF.TViewBuff> local = value.buffs;
        if ((local != null)) {
            foreach (PROTO_ARENA_BUFF.TViewBuff current in local) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken messageToken = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(messageToken, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    private static PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST Read(PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST value, ProtoReader source) {
        int num;
        for (; ((num = source.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.objid = source.ReadUInt32();
            }
            else {
                // The branches are nested one level deeper than in the other readers, but the
                // dispatch is the same: 2 is the repeated view buff field and anything else
                // becomes extension data.
                if ((num == 2)) {
                    if ((value == null)) {
                        PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST();
                        value = claimedObj;
                        ProtoReader.NoteObject(claimedObj, source);
                    }
                    // Starts from the existing list when buffs is set, so items read here follow
                    // the ones already in it.
                    List<PROTO_ARENA_BUFF.TViewBuff> list = value.buffs;
                    if ((list == null)) {
                        list = new List<PROTO_ARENA_BUFF.TViewBuff>();
                    }
                    // Keeps consuming field 2 entries while they come back to back; a different
                    // field number ends the do-while and the outer loop handles it.
                    int field = source.FieldNumber;
                    do {
                        SubItemToken messageToken = ProtoReader.StartSubItem(source);
                        // Each view buff is read into a new object rather than merged into an
                        // earlier entry.
                        PROTO_ARENA_BUFF.TViewBuff item = Read((PROTO_ARENA_BUFF.TViewBuff)null, source);
                        ProtoReader.EndSubItem(messageToken, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                }
                else {
                    if ((value == null)) {
                        PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST();
                        value = claimedObj;
                        ProtoReader.NoteObject(claimedObj, source);
                    }
                    source.AppendExtensionData(value);
                }
            }
        }
        if ((value == null)) {
            PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST();
            value = claimedObj;
            ProtoReader.NoteObject(claimedObj, source);
        }
        return value;
    }
    /// <summary>
    /// Writes objid as field 1 and the buff id as field 2, both as unconditional varints.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF value, ProtoWriter dest) {
        if ((value.GetType() != typeof(PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF), value.GetType());
        }
        uint objid = value.objid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(objid, dest);
        uint id = value.id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(id, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Both known fields are plain uints, so this reader needs no sub-items; anything beyond fields
    /// 1 and 2 is kept as extension data.
    /// </summary>
    private static PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF Read(PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF value, ProtoReader source) {
        int num;
        for (; ((num = source.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.objid = source.ReadUInt32();
            }
            else if ((num == 2)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.id = source.ReadUInt32();
            }
            else {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                source.AppendExtensionData(value);
            }
        }
        if ((value == null)) {
            PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF();
            value = claimedObj;
            ProtoReader.NoteObject(claimedObj, source);
        }
        return value;
    }
    /// <summary>
    /// Only id and stdid, as fields 1 and 2; unlike THeroBuff there is no dura or sourceid field.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TViewBuff value, ProtoWriter dest) {
        if ((value.GetType() != typeof(PROTO_ARENA_BUFF.TViewBuff))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TViewBuff), value.GetType());
        }
        uint id = value.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(id, dest);
        uint stdid = value.stdid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(stdid, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Used both as the nested reader for the view add-buff message and for each list item; a null
    /// value means a new object is built.
    /// </summary>
    private static PROTO_ARENA_BUFF.TViewBuff Read(PROTO_ARENA_BUFF.TViewBuff value, ProtoReader source) {
        int num;
        for (; ((num = source.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TViewBuff claimedObj = new PROTO_ARENA_BUFF.TViewBuff();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.id = source.ReadUInt32();
            }
            else if ((num == 2)) {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TViewBuff claimedObj = new PROTO_ARENA_BUFF.TViewBuff();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                value.stdid = source.ReadUInt32();
            }
            else {
                if ((value == null)) {
                    PROTO_ARENA_BUFF.TViewBuff claimedObj = new PROTO_ARENA_BUFF.TViewBuff();
                    value = claimedObj;
                    ProtoReader.NoteObject(claimedObj, source);
                }
                source.AppendExtensionData(value);
            }
        }
        // As with THeroBuff, an empty sub-message still produces an object, so the list reader
        // never adds null.
        if ((value == null)) {
            PROTO_ARENA_BUFF.TViewBuff claimedObj = new PROTO_ARENA_BUFF.TViewBuff();
            value = claimedObj;
            ProtoReader.NoteObject(claimedObj, source);
        }
        return value;
    }
    /// <summary>
    /// Same scheme as the buff command enum but with three members: SVR_CMD_UNKOWN maps to 1,
    /// SVR_CMD_ASYCN to 2 and SVR_CMD_ASYCN_REPLY to 3. The field 1 header is written before the
    /// match, so for any other value it is already on the stream when ThrowEnumException is
    /// reached.
    /// </summary>
    private static void Write(PROTO_ARENA_FIGHTPROP.SVR_CMD value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if ((value == PROTO_ARENA_FIGHTPROP.SVR_CMD.SVR_CMD_UNKOWN)) {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if ((value == PROTO_ARENA_FIGHTPROP.SVR_CMD.SVR_CMD_ASYCN)) {
            ProtoWriter.WriteInt32(2, dest);
        }
        else if ((value == PROTO_ARENA_FIGHTPROP.SVR_CMD.SVR_CMD_ASYCN_REPLY)) {
            ProtoWriter.WriteInt32(3, dest);
        }
        else {
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }
}
