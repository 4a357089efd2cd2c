/*
 * Hand-coded protobuf-net serializers for the PROTO_TASK_INFO message classes, one static Write
 * and one static Read per class, grouped in a partial TypeModel. Each Write rejects subclasses,
 * emits the known fields in field-number order, and then appends any extension data kept on the
 * object. Each Read loops over field headers until the reader reports the end of the current
 * message. It creates the target object the first time a field arrives, or at the end if none did,
 * registers it with the reader, and stores unknown fields as extension data. Nested ActiveType and
 * TaskType values are delegated to their own overloads inside length-prefixed sub-items.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class ArenaRoom20130903 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a TCM_GIFT_DRAW, merging into the instance passed in or creating one when null; only
    /// field 1 (a string stored in code) is recognised.
    /// </summary>
    private static PROTO_TASK_INFO.TCM_GIFT_DRAW Read(PROTO_TASK_INFO.TCM_GIFT_DRAW _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; a
        // positive value is the field number to dispatch on.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        // The instance is created lazily and passed to NoteObject right away, so
                        // the reader has it registered before any of its fields are filled in.
                        if(_ == null) { _ = new PROTO_TASK_INFO.TCM_GIFT_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        string val;
                        val = reader.ReadString();
                        // A null result leaves code unchanged, so a value already on a supplied
                        // instance survives.
                        if (val != null) _.code = val;
                        break;
                    }
                default:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TCM_GIFT_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        // Unrecognised field numbers are kept on the object as extension data
                        // instead of being dropped, so Write can emit them again later.
                        reader.AppendExtensionData(_);
                        break;
                    }
            }
        }
        // An empty message (zero fields) still yields a new, registered instance, so callers never
        // receive null from this method.
        if(_ == null) { _ = new PROTO_TASK_INFO.TCM_GIFT_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
        return _;
    }

    /// <summary>
    /// Writes type as field 1 and id as field 2, both as unsigned varints; both are written even
    /// when zero.
    /// </summary>
    private static void Write(PROTO_TASK_INFO.TCM_TASK_ACTIVE_DRAW obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact runtime type is accepted; a derived class makes ThrowUnexpectedSubtype
        // raise, because this writer knows only the declared fields.
        if(obj.GetType() != typeof(PROTO_TASK_INFO.TCM_TASK_ACTIVE_DRAW))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TASK_INFO.TCM_TASK_ACTIVE_DRAW), obj.GetType());
        uint type = obj.type;
        // With type = 5 the output is the header byte 0x08 (field 1 shifted left by 3, wire type
        // 0) followed by 0x05; id = 300 then gives 0x10 and the two-byte varint 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
        uint id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
        // Extension data captured during Read goes last, after the known fields, so unknown fields
        // can make a round trip through this class.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirror of the writer above: field 1 fills type, field 2 fills id, and anything else becomes
    /// extension data.
    /// </summary>
    private static PROTO_TASK_INFO.TCM_TASK_ACTIVE_DRAW Read(PROTO_TASK_INFO.TCM_TASK_ACTIVE_DRAW _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TCM_TASK_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        // If field 1 appears more than once, each read overwrites type, so the
                        // last occurrence wins.
                        val = reader.ReadUInt32();
                        _.type = val;
                        break;
                    }
                case 2:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TCM_TASK_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        val = reader.ReadUInt32();
                        _.id = val;
                        break;
                    }
                default:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TCM_TASK_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        reader.AppendExtensionData(_);
                        break;
                    }
            }
        }
        if(_ == null) { _ = new PROTO_TASK_INFO.TCM_TASK_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
        return _;
    }

    /// <summary>
    /// Same layout as TCM_TASK_ACTIVE_DRAW: type as field 1 and id as field 2, unconditionally,
    /// followed by extension data.
    /// </summary>
    private static void Write(PROTO_TASK_INFO.TCM_TASK_DRAW obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_TASK_INFO.TCM_TASK_DRAW))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TASK_INFO.TCM_TASK_DRAW), obj.GetType());
        uint type = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
        uint id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads type and id for TCM_TASK_DRAW; fields missing from the stream leave those members as
    /// they were on the supplied or new instance.
    /// </summary>
    private static PROTO_TASK_INFO.TCM_TASK_DRAW Read(PROTO_TASK_INFO.TCM_TASK_DRAW _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TCM_TASK_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        val = reader.ReadUInt32();
                        _.type = val;
                        break;
                    }
                case 2:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TCM_TASK_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        val = reader.ReadUInt32();
                        _.id = val;
                        break;
                    }
                default:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TCM_TASK_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        reader.AppendExtensionData(_);
                        break;
                    }
            }
        }
        if(_ == null) { _ = new PROTO_TASK_INFO.TCM_TASK_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
        return _;
    }

    /// <summary>
    /// Writes the four-field reply shape used by the TSM draw messages: type, id and drawstatus as
    /// varints 1 to 3, then error as field 4 only when it has text.
    /// </summary>
    private static void Write(PROTO_TASK_INFO.TSM_ACTIVE_DRAW obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_TASK_INFO.TSM_ACTIVE_DRAW))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TASK_INFO.TSM_ACTIVE_DRAW), obj.GetType());
        uint type = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
        uint id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
        // drawstatus is written even when it is 0, so the receiver always sees an explicit status.
        uint drawstatus = obj.drawstatus;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(drawstatus, writer);
        string error = obj.error;
        // Both null and "" suppress field 4, so an empty error costs no bytes; error "ab" produces
        // 0x22 (field 4, wire type 2), length 0x02, then the two characters.
        if (error != null && error != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(error, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes TSM_ACTIVE_DRAW; because an empty error is never written, a reader sees no field 4
    /// and error keeps its existing value.
    /// </summary>
    private static PROTO_TASK_INFO.TSM_ACTIVE_DRAW Read(PROTO_TASK_INFO.TSM_ACTIVE_DRAW _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        val = reader.ReadUInt32();
                        _.type = val;
                        break;
                    }
                case 2:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        val = reader.ReadUInt32();
                        _.id = val;
                        break;
                    }
                case 3:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        val = reader.ReadUInt32();
                        _.drawstatus = val;
                        break;
                    }
                case 4:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        string val;
                        val = reader.ReadString();
                        // A null string leaves error untouched instead of clearing it.
                        if (val != null) _.error = val;
                        break;
                    }
                default:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        reader.AppendExtensionData(_);
                        break;
                    }
            }
        }
        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
        return _;
    }

    /// <summary>
    /// Writes vecActive as repeated field 1, each ActiveType element nested as its own
    /// length-delimited sub-message.
    /// </summary>
    private static void Write(PROTO_TASK_INFO.TSM_ACTIVE_INIT obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_TASK_INFO.TSM_ACTIVE_INIT))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TASK_INFO.TSM_ACTIVE_INIT), obj.GetType());
        List<PROTO_TASK_INFO.ActiveType> vecActive = obj.vecActive;
        // A null list and an empty list both produce no field 1 entries, so the two cannot be told
        // apart on the wire.
        if (vecActive != null)
        {
            List<PROTO_TASK_INFO.ActiveType>.Enumerator en = vecActive.GetEnumerator();
            while(en.MoveNext())
            {
                // Every element gets its own header with the same field number, so three elements
                // yield three separate field 1 entries rather than a single packed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested element so the writer can emit
                // its length prefix; the token must be passed back to EndSubItem for the same
                // element.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
                // The static type of en.Current is ActiveType, so this call resolves to the
                // ActiveType overload of Write, not to this method.
                Write(en.Current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes TSM_ACTIVE_INIT; consecutive field 1 entries are consumed in an inner loop, and each
    /// one is decoded as a nested ActiveType.
    /// </summary>
    private static PROTO_TASK_INFO.TSM_ACTIVE_INIT Read(PROTO_TASK_INFO.TSM_ACTIVE_INIT _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ACTIVE_INIT(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        PROTO_TASK_INFO.ActiveType val;
                        // Starts from the object's existing list when there is one, so a second
                        // run of field 1 entries further on in the stream appends to it instead of
                        // replacing it.
                        List<PROTO_TASK_INFO.ActiveType> vecActive = _.vecActive;
                        List<PROTO_TASK_INFO.ActiveType> list;
                        if (vecActive == null)
                        {
                            vecActive = new List<PROTO_TASK_INFO.ActiveType>();
                        }
                        // The current field number is saved so that TryReadFieldHeader below
                        // continues only while the next header repeats it; a different number
                        // falls back to the outer switch.
                        int num = reader.FieldNumber;
                        // Runs at least once for the header already read, then keeps going for
                        // each directly following field 1 entry.
                        do
                        {
                            // val is reset on each pass so no earlier element is handed to the
                            // ActiveType reader as a merge target.
                            val = null;
                            list = vecActive;
                            // The sub-item token confines the nested Read to this element's
                            // length-delimited bytes; EndSubItem checks that they were fully
                            // consumed before the next element is read.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            val = Read(val, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(val);
                        }
                        while (reader.TryReadFieldHeader(num));
                        break;
                    }
                default:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ACTIVE_INIT(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        reader.AppendExtensionData(_);
                        break;
                    }
            }
        }
        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ACTIVE_INIT(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
        return _;
    }

    /// <summary>
    /// Writes Msg, Url and code as string fields 1 to 3; unlike the error fields elsewhere, each is
    /// skipped only when null, so "" is still written as a zero-length field.
    /// </summary>
    private static void Write(PROTO_TASK_INFO.TSM_ASSESS obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_TASK_INFO.TSM_ASSESS))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TASK_INFO.TSM_ASSESS), obj.GetType());
        // Msg = "" produces 0x0A 0x00 (field 1, length 0), while Msg = null writes nothing for
        // field 1.
        string msg = obj.Msg;
        if (msg != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        string url = obj.Url;
        if (url != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(url, writer);
        }
        string code = obj.code;
        if (code != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(code, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three TSM_ASSESS strings; because empty strings are written, a "" sent by the
    /// writer arrives as "" rather than leaving the member untouched.
    /// </summary>
    private static PROTO_TASK_INFO.TSM_ASSESS Read(PROTO_TASK_INFO.TSM_ASSESS _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ASSESS(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        string val;
                        val = reader.ReadString();
                        if (val != null) _.Msg = val;
                        break;
                    }
                case 2:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ASSESS(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        string val;
                        val = reader.ReadString();
                        if (val != null) _.Url = val;
                        break;
                    }
                case 3:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ASSESS(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        string val;
                        val = reader.ReadString();
                        if (val != null) _.code = val;
                        break;
                    }
                default:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ASSESS(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        reader.AppendExtensionData(_);
                        break;
                    }
            }
        }
        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_ASSESS(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
        return _;
    }

    /// <summary>
    /// Writes bsuc as varint field 1, always, and error as string field 2 only when it is neither
    /// null nor empty.
    /// </summary>
    private static void Write(PROTO_TASK_INFO.TSM_GIFT_DRAW obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_TASK_INFO.TSM_GIFT_DRAW))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TASK_INFO.TSM_GIFT_DRAW), obj.GetType());
        bool bsuc = obj.bsuc;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // bsuc = true becomes 0x08 0x01 and false becomes 0x08 0x00; either way field 1 is
        // present.
        global::ProtoBuf.ProtoWriter.WriteBoolean(bsuc, writer);
        string error = obj.error;
        if (error != null && error != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(error, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes TSM_GIFT_DRAW: field 1 into bsuc, field 2 into error, anything else into extension
    /// data.
    /// </summary>
    private static PROTO_TASK_INFO.TSM_GIFT_DRAW Read(PROTO_TASK_INFO.TSM_GIFT_DRAW _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_GIFT_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        bool val;
                        // ReadBoolean takes the varint of field 1; the writer above only ever
                        // emits 0 or 1.
                        val = reader.ReadBoolean();
                        _.bsuc = val;
                        break;
                    }
                case 2:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_GIFT_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        string val;
                        val = reader.ReadString();
                        if (val != null) _.error = val;
                        break;
                    }
                default:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_GIFT_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        reader.AppendExtensionData(_);
                        break;
                    }
            }
        }
        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_GIFT_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
        return _;
    }

    /// <summary>
    /// Writes the single nested ActiveType in Info as field 1 inside a length-prefixed sub-item, or
    /// nothing when Info is null.
    /// </summary>
    private static void Write(PROTO_TASK_INFO.TSM_NoticeInit obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_TASK_INFO.TSM_NoticeInit))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TASK_INFO.TSM_NoticeInit), obj.GetType());
        PROTO_TASK_INFO.ActiveType info = obj.Info;
        // With Info null, the message holds only its extension data, and a reader leaves Info as
        // it was.
        if (info != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes TSM_NoticeInit, reading field 1 as a nested ActiveType into Info.
    /// </summary>
    private static PROTO_TASK_INFO.TSM_NoticeInit Read(PROTO_TASK_INFO.TSM_NoticeInit _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_NoticeInit(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        PROTO_TASK_INFO.ActiveType val;
                        // The current Info is passed as the target, so a nested message merges
                        // into the existing ActiveType instead of necessarily producing a new one;
                        // a repeated field 1 merges again.
                        PROTO_TASK_INFO.ActiveType variable0 = _.Info;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var obj0 = Read(variable0, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val = obj0;
                        // Info is replaced only by a non-null result, so an existing value is not
                        // wiped.
                        if (val != null)_.Info = val;
                        break;
                    }
                default:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_NoticeInit(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        reader.AppendExtensionData(_);
                        break;
                    }
            }
        }
        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_NoticeInit(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
        return _;
    }

    /// <summary>
    /// Same four-field layout as TSM_ACTIVE_DRAW: type, id and drawstatus as varints 1 to 3 always,
    /// and error as field 4 only when it is non-empty.
    /// </summary>
    private static void Write(PROTO_TASK_INFO.TSM_TASK_ACTIVE_DRAW obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_TASK_INFO.TSM_TASK_ACTIVE_DRAW))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TASK_INFO.TSM_TASK_ACTIVE_DRAW), obj.GetType());
        uint type = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
        uint id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
        uint drawstatus = obj.drawstatus;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(drawstatus, writer);
        string error = obj.error;
        if (error != null && error != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(error, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes TSM_TASK_ACTIVE_DRAW with the same field mapping as its writer; unknown numbers
    /// become extension data.
    /// </summary>
    private static PROTO_TASK_INFO.TSM_TASK_ACTIVE_DRAW Read(PROTO_TASK_INFO.TSM_TASK_ACTIVE_DRAW _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_TASK_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        val = reader.ReadUInt32();
                        _.type = val;
                        break;
                    }
                case 2:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_TASK_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        val = reader.ReadUInt32();
                        _.id = val;
                        break;
                    }
                case 3:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_TASK_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        val = reader.ReadUInt32();
                        _.drawstatus = val;
                        break;
                    }
                case 4:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_TASK_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        string val;
                        val = reader.ReadString();
                        if (val != null) _.error = val;
                        break;
                    }
                default:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_TASK_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        reader.AppendExtensionData(_);
                        break;
                    }
            }
        }
        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_TASK_ACTIVE_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
        return _;
    }

    /// <summary>
    /// Writes TSM_TASK_DRAW in the same four-field layout, so the numbering must stay in step with
    /// its Read below.
    /// </summary>
    private static void Write(PROTO_TASK_INFO.TSM_TASK_DRAW obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_TASK_INFO.TSM_TASK_DRAW))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TASK_INFO.TSM_TASK_DRAW), obj.GetType());
        uint type = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
        uint id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
        uint drawstatus = obj.drawstatus;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(drawstatus, writer);
        string error = obj.error;
        if (error != null && error != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(error, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes TSM_TASK_DRAW; fields 1 to 3 overwrite the uint members, and field 4 sets error only
    /// when a non-null string is read.
    /// </summary>
    private static PROTO_TASK_INFO.TSM_TASK_DRAW Read(PROTO_TASK_INFO.TSM_TASK_DRAW _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_TASK_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        val = reader.ReadUInt32();
                        _.type = val;
                        break;
                    }
                case 2:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_TASK_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        val = reader.ReadUInt32();
                        _.id = val;
                        break;
                    }
                case 3:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_TASK_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        uint val;
                        val = reader.ReadUInt32();
                        _.drawstatus = val;
                        break;
                    }
                case 4:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_TASK_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        string val;
                        val = reader.ReadString();
                        if (val != null) _.error = val;
                        break;
                    }
                default:
                    {
                        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_TASK_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
                        reader.AppendExtensionData(_);
                        break;
                    }
            }
        }
        if(_ == null) { _ = new PROTO_TASK_INFO.TSM_TASK_DRAW(); global::ProtoBuf.ProtoReader.NoteObject(_, reader); }
        return _;
    }

    /// <summary>
    /// Writes vecTask as repeated field 1, one length-delimited TaskType sub-message per element,
    /// followed by extension data.
    /// </summary>
    private static void Write(PROTO_TASK_INFO.TSM_Task_INIT obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_TASK_INFO.TSM_Task_INIT))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TASK_INFO.TSM_Task_INIT), obj.GetType());
        List<PROTO_TASK_INFO.TaskType> vecTask = obj.vecTask;
        // A null or empty vecTask writes no field 1 entries at all.
        if (vecTask != null)
        {
            List<PROTO_TASK_INFO.TaskType>.Enumerator en = vecTask.GetEnumerator();
            while(en.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
                // Resolves to the TaskType overload of Write, which writes the element's own
                // fields between StartSubItem and EndSubItem.
                Write(en.Current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data comes after all list elements, so unknown fields are written after the
        // known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
