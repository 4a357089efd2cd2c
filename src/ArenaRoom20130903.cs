using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ArenaRoom20130903 : TypeModel {
    /// <summary>
    /// This map is static and shared by every instance of the model.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>();
    private static void Write(PROTO_ARENA_BUFF.SVR_CMD a, ProtoWriter b) {
        // The header is written here with field number 1, so callers must not write their own
        // header before this call. Wire values are the enum members' positions counted from 1, not
        // their numeric C# values. SVR_CMD_UNKOWN is sent as 1 and SVR_CMD_HERO_UPDATEDURA as 7.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if ((a == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_UNKOWN)) {
            ProtoWriter.WriteInt32(1, b);
        }
        else if ((a == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_ADD_BUFF)) {
            ProtoWriter.WriteInt32(2, b);
        }
        else if ((a == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_DEL_BUFF)) {
            ProtoWriter.WriteInt32(3, b);
        }
        else if ((a == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_HERO_ADDBUFF)) {
            ProtoWriter.WriteInt32(4, b);
        }
        else if ((a == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_HERO_BUFFLIST)) {
            ProtoWriter.WriteInt32(5, b);
        }
        else if ((a == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_HERO_DELBUFF)) {
            ProtoWriter.WriteInt32(6, b);
        }
        else if ((a == PROTO_ARENA_BUFF.SVR_CMD.SVR_CMD_HERO_UPDATEDURA)) {
            ProtoWriter.WriteInt32(7, b);
        }
        else {
            // A value outside the seven named members cannot be encoded, so the write stops with
            // an exception rather than sending an unmapped number.
            ProtoWriter.ThrowEnumException(b, a);
        }
    }
    /// <summary>
    /// This is the inverse of the table in Write. The incoming a is ignored, and only wire values 1
    /// through 7 are accepted.
    /// </summary>
    private static PROTO_ARENA_BUFF.SVR_CMD Read(PROTO_ARENA_BUFF.SVR_CMD a, ProtoReader b) {
        PROTO_ARENA_BUFF.SVR_CMD result = default(PROTO_ARENA_BUFF.SVR_CMD);
        int num = b.ReadInt32();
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
            // Any other number, including 0, raises an enum exception; the default result is never
            // returned silently.
            b.ThrowEnumException(typeof(PROTO_ARENA_BUFF.SVR_CMD), num);
        }
        return result;
    }
    /// <summary>
    /// Only the exact type may be written, and a subclass is rejected because its extra members
    /// have no field numbers here. Every field is written even when it is 0, so a zero id or dura
    /// still appears on the wire.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.THeroBuff a, ProtoWriter b) {
        if ((a.GetType() != typeof(PROTO_ARENA_BUFF.THeroBuff))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.THeroBuff), a.GetType());
        }
        uint id = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(id, b);
        uint stdid = a.stdid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteUInt32(stdid, b);
        uint dura = a.dura;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteUInt32(dura, b);
        uint sourceid = a.sourceid;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteUInt32(sourceid, b);
        // Extension data captured while reading goes last, after the known fields 1 through 4.
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static PROTO_ARENA_BUFF.THeroBuff Read(PROTO_ARENA_BUFF.THeroBuff a, ProtoReader b) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and may repeat; a repeated field overwrites the
        // earlier value.
        for (; ((num = b.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                // The object is created only when the first field is seen and a is null.
                // NoteObject registers it with the reader right away, so reference tracking sees
                // it before any nested data is read.
                if ((a == null)) {
                    PROTO_ARENA_BUFF.THeroBuff claimedObj = new PROTO_ARENA_BUFF.THeroBuff();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.id = b.ReadUInt32();
            }
            else if ((num == 2)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.THeroBuff claimedObj = new PROTO_ARENA_BUFF.THeroBuff();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.stdid = b.ReadUInt32();
            }
            else if ((num == 3)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.THeroBuff claimedObj = new PROTO_ARENA_BUFF.THeroBuff();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.dura = b.ReadUInt32();
            }
            else if ((num == 4)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.THeroBuff claimedObj = new PROTO_ARENA_BUFF.THeroBuff();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.sourceid = b.ReadUInt32();
            }
            else {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.THeroBuff claimedObj = new PROTO_ARENA_BUFF.THeroBuff();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                b.AppendExtensionData(a);
            }
        }
        // An empty message, with no fields at all, still yields a default instance rather than
        // null. Callers can rely on a non-null result.
        if ((a == null)) {
            PROTO_ARENA_BUFF.THeroBuff claimedObj = new PROTO_ARENA_BUFF.THeroBuff();
            a = claimedObj;
            ProtoReader.NoteObject(claimedObj, b);
        }
        return a;
    }
    /// <summary>
    /// The buff is optional. When it is null, field 1 is omitted entirely rather than written as an
    /// empty message.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF a, ProtoWriter b) {
        if ((a.GetType() != typeof(PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF), a.GetType());
        }
        PROTO_ARENA_BUFF.THeroBuff buff = a.buff;
        if ((buff != null)) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            // The nested message is length-prefixed. Its length is fixed when EndSubItem closes
            // the token, so Write must sit between the two calls.
            SubItemToken messageToken = ProtoWriter.StartSubItem(buff, b);
            Write(buff, b);
            ProtoWriter.EndSubItem(messageToken, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF Read(PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF a, ProtoReader b) {
        int num;
        for (; ((num = b.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                PROTO_ARENA_BUFF.THeroBuff heroPtr = a.buff;
                // StartSubItem bounds the reader to the length-prefixed nested message. The nested
                // Read loop then stops at its end instead of consuming the parent's remaining
                // fields. EndSubItem must follow before the parent reads its next header.
                SubItemToken messageToken = ProtoReader.StartSubItem(b);
                // The existing buff is passed in, so a second field 1 in the same stream merges
                // into the same object rather than replacing it.
                heroPtr = Read(heroPtr, b);
                ProtoReader.EndSubItem(messageToken, b);
                PROTO_ARENA_BUFF.THeroBuff local = heroPtr;
                // The nested Read always returns an object, so this assignment attaches a newly
                // created buff when none existed before.
                if ((local != null)) {
                    a.buff = local;
                }
            }
            else {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                b.AppendExtensionData(a);
            }
        }
        if ((a == null)) {
            PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_ADDBUFF();
            a = claimedObj;
            ProtoReader.NoteObject(claimedObj, b);
        }
        return a;
    }
    /// <summary>
    /// Each list element is written as its own field 1 entry, not as a packed block. A null list
    /// and an empty list both produce no field 1 at all.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST a, ProtoWriter b) {
        if ((a.GetType() != typeof(PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST), a.GetType());
        }
        List<PROTO_ARENA_BUFF.THeroBuff> local = a.buffs;
        if ((local != null)) {
            // Elements are written in list order, so a reader rebuilds the same order.
            foreach (PROTO_ARENA_BUFF.THeroBuff current in local) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken messageToken = ProtoWriter.StartSubItem(current, b);
                // A null element here reaches the GetType check in Write and fails there.
                Write(current, b);
                ProtoWriter.EndSubItem(messageToken, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST Read(PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST a, ProtoReader b) {
        int num;
        for (; ((num = b.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                List<PROTO_ARENA_BUFF.THeroBuff> list = a.buffs;
                if ((list == null)) {
                    list = new List<PROTO_ARENA_BUFF.THeroBuff>();
                }
                // Each repeated entry arrives under the same field number, so the do/while keeps
                // reading entries while the next header matches that number. The first header was
                // already consumed by the outer loop, which is why the body runs once before
                // TryReadFieldHeader is checked. Three consecutive field-1 entries become three
                // list items in wire order.
                int field = b.FieldNumber;
                do {
                    SubItemToken messageToken = ProtoReader.StartSubItem(b);
                    // Each list item is read with a null target so it gets a fresh THeroBuff.
                    // Passing an existing object would merge fields into it instead.
                    PROTO_ARENA_BUFF.THeroBuff item = Read((PROTO_ARENA_BUFF.THeroBuff)null, b);
                    ProtoReader.EndSubItem(messageToken, b);
                    list.Add(item);
                }
                while (b.TryReadFieldHeader(field));
            }
            else {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                b.AppendExtensionData(a);
            }
        }
        if ((a == null)) {
            PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_BUFFLIST();
            a = claimedObj;
            ProtoReader.NoteObject(claimedObj, b);
        }
        return a;
    }
    /// <summary>
    /// Only id is sent as field 1, and it is always written, even when it is 0.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_HERO_DELBUFF a, ProtoWriter b) {
        if ((a.GetType() != typeof(PROTO_ARENA_BUFF.TSM_HERO_DELBUFF))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_HERO_DELBUFF), a.GetType());
        }
        uint id = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(id, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static PROTO_ARENA_BUFF.TSM_HERO_DELBUFF Read(PROTO_ARENA_BUFF.TSM_HERO_DELBUFF a, ProtoReader b) {
        int num;
        for (; ((num = b.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_DELBUFF();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.id = b.ReadUInt32();
            }
            else {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_DELBUFF();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                b.AppendExtensionData(a);
            }
        }
        if ((a == null)) {
            PROTO_ARENA_BUFF.TSM_HERO_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_DELBUFF();
            a = claimedObj;
            ProtoReader.NoteObject(claimedObj, b);
        }
        return a;
    }
    /// <summary>
    /// Field 1 carries id and field 2 carries dura. Both are sent unconditionally.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA a, ProtoWriter b) {
        if ((a.GetType() != typeof(PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA), a.GetType());
        }
        uint id = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(id, b);
        uint dura = a.dura;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteUInt32(dura, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA Read(PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA a, ProtoReader b) {
        int num;
        for (; ((num = b.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.id = b.ReadUInt32();
            }
            else if ((num == 2)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.dura = b.ReadUInt32();
            }
            else {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                b.AppendExtensionData(a);
            }
        }
        if ((a == null)) {
            PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA claimedObj = new PROTO_ARENA_BUFF.TSM_HERO_UPDATEDURA();
            a = claimedObj;
            ProtoReader.NoteObject(claimedObj, b);
        }
        return a;
    }
    /// <summary>
    /// objid is always written as field 1, while the buff in field 2 is written only when it is
    /// non-null.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF a, ProtoWriter b) {
        if ((a.GetType() != typeof(PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF), a.GetType());
        }
        uint objid = a.objid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(objid, b);
        PROTO_ARENA_BUFF.TViewBuff buff = a.buff;
        if ((buff != null)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken messageToken = ProtoWriter.StartSubItem(buff, b);
            Write(buff, b);
            ProtoWriter.EndSubItem(messageToken, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF Read(PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF a, ProtoReader b) {
        int num;
        for (; ((num = b.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.objid = b.ReadUInt32();
            }
            else if ((num == 2)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                // This merges into the existing buff the same way as the hero version: the nested
                // reader is bounded by the sub-item token.
                PROTO_ARENA_BUFF.TViewBuff viewPtr = a.buff;
                SubItemToken messageToken = ProtoReader.StartSubItem(b);
                viewPtr = Read(viewPtr, b);
                ProtoReader.EndSubItem(messageToken, b);
                PROTO_ARENA_BUFF.TViewBuff local = viewPtr;
                if ((local != null)) {
                    a.buff = local;
                }
            }
            else {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                b.AppendExtensionData(a);
            }
        }
        if ((a == null)) {
            PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_ADDBUFF();
            a = claimedObj;
            ProtoReader.NoteObject(claimedObj, b);
        }
        return a;
    }
    /// <summary>
    /// objid is field 1 and each view buff is a separate field 2 entry. The read side must
    /// therefore handle objid and the entries arriving in either order.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST a, ProtoWriter b) {
        if ((a.GetType() != typeof(PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST), a.GetType());
        }
        uint objid = a.objid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(objid, b);
        List<PROTO_ARENA_BUFF.TViewBuff> local = a.buffs;
        if ((local != null)) {
            foreach (PROTO_ARENA_BUFF.TViewBuff current in local) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken messageToken = ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoWriter.EndSubItem(messageToken, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST Read(PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST a, ProtoReader b) {
        int num;
        for (; ((num = b.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.objid = b.ReadUInt32();
            }
            else {
                // Field 2 is handled inside the else branch, but the behaviour matches a flat
                // else-if: field 1, then field 2, then extension data.
                if ((num == 2)) {
                    if ((a == null)) {
                        PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST();
                        a = claimedObj;
                        ProtoReader.NoteObject(claimedObj, b);
                    }
                    List<PROTO_ARENA_BUFF.TViewBuff> list = a.buffs;
                    if ((list == null)) {
                        list = new List<PROTO_ARENA_BUFF.TViewBuff>();
                    }
                    // As with the hero list, entries under field 2 are read back to back until a
                    // different header appears.
                    int field = b.FieldNumber;
                    do {
                        SubItemToken messageToken = ProtoReader.StartSubItem(b);
                        PROTO_ARENA_BUFF.TViewBuff item = Read((PROTO_ARENA_BUFF.TViewBuff)null, b);
                        ProtoReader.EndSubItem(messageToken, b);
                        list.Add(item);
                    }
                    while (b.TryReadFieldHeader(field));
                }
                else {
                    if ((a == null)) {
                        PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST();
                        a = claimedObj;
                        ProtoReader.NoteObject(claimedObj, b);
                    }
                    b.AppendExtensionData(a);
                }
            }
        }
        if ((a == null)) {
            PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_BUFFLIST();
            a = claimedObj;
            ProtoReader.NoteObject(claimedObj, b);
        }
        return a;
    }
    /// <summary>
    /// objid is field 1 and id is field 2. Both are written even when they are 0.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF a, ProtoWriter b) {
        if ((a.GetType() != typeof(PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF), a.GetType());
        }
        uint objid = a.objid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(objid, b);
        uint id = a.id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteUInt32(id, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF Read(PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF a, ProtoReader b) {
        int num;
        for (; ((num = b.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.objid = b.ReadUInt32();
            }
            else if ((num == 2)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.id = b.ReadUInt32();
            }
            else {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                b.AppendExtensionData(a);
            }
        }
        if ((a == null)) {
            PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF claimedObj = new PROTO_ARENA_BUFF.TSM_VIEW_DELBUFF();
            a = claimedObj;
            ProtoReader.NoteObject(claimedObj, b);
        }
        return a;
    }
    /// <summary>
    /// The view buff carries only id and stdid, in fields 1 and 2. Its wire form is a subset of
    /// THeroBuff's first two fields.
    /// </summary>
    private static void Write(PROTO_ARENA_BUFF.TViewBuff a, ProtoWriter b) {
        if ((a.GetType() != typeof(PROTO_ARENA_BUFF.TViewBuff))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_BUFF.TViewBuff), a.GetType());
        }
        uint id = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(id, b);
        uint stdid = a.stdid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteUInt32(stdid, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static PROTO_ARENA_BUFF.TViewBuff Read(PROTO_ARENA_BUFF.TViewBuff a, ProtoReader b) {
        int num;
        for (; ((num = b.ReadFieldHeader()) > 0); ) {
            if ((num == 1)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TViewBuff claimedObj = new PROTO_ARENA_BUFF.TViewBuff();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.id = b.ReadUInt32();
            }
            else if ((num == 2)) {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TViewBuff claimedObj = new PROTO_ARENA_BUFF.TViewBuff();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                a.stdid = b.ReadUInt32();
            }
            else {
                if ((a == null)) {
                    PROTO_ARENA_BUFF.TViewBuff claimedObj = new PROTO_ARENA_BUFF.TViewBuff();
                    a = claimedObj;
                    ProtoReader.NoteObject(claimedObj, b);
                }
                b.AppendExtensionData(a);
            }
        }
        if ((a == null)) {
            PROTO_ARENA_BUFF.TViewBuff claimedObj = new PROTO_ARENA_BUFF.TViewBuff();
            a = claimedObj;
            ProtoReader.NoteObject(claimedObj, b);
        }
        return a;
    }
    /// <summary>
    /// This uses the same scheme as the buff command enum, with its own table. UNKOWN is 1, ASYCN
    /// is 2 and ASYCN_REPLY is 3, and the header for field 1 is written here.
    /// </summary>
    private static void Write(PROTO_ARENA_FIGHTPROP.SVR_CMD a, ProtoWriter b) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if ((a == PROTO_ARENA_FIGHTPROP.SVR_CMD.SVR_CMD_UNKOWN)) {
            ProtoWriter.WriteInt32(1, b);
        }
        else if ((a == PROTO_ARENA_FIGHTPROP.SVR_CMD.SVR_CMD_ASYCN)) {
            ProtoWriter.WriteInt32(2, b);
        }
        else if ((a == PROTO_ARENA_FIGHTPROP.SVR_CMD.SVR_CMD_ASYCN_REPLY)) {
            ProtoWriter.WriteInt32(3, b);
        }
        else {
            // Values outside these three members are refused with an exception.
            ProtoWriter.ThrowEnumException(b, a);
        }
    }
}
