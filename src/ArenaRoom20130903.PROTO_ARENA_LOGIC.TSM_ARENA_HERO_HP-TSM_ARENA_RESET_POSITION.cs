/*
 * Reads and writes the protocol buffer wire form of arena messages as static Read and Write
 * overloads on this partial TypeModel, with the message type choosing the overload. Each Read asks
 * the ProtoReader for field headers until it returns zero. It creates the message lazily on the
 * first field, or at the end if there were no fields, stores each known field, and keeps unknown
 * field numbers as extension data. Each Write rejects subclasses, emits the known fields in
 * field-number order with fixed wire types, then appends the stored extension data. Nested
 * TClt3DPosition values go through their own Read and Write overloads, wrapped in matched
 * StartSubItem and EndSubItem calls.
 */
using System;
using PROTO_ARENA_LOGIC;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ArenaRoom20130903 : TypeModel
{
    // START OF TYPE: TSM_ARENA_MUTATION
    private static global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION Read(global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION instance, global::ProtoBuf.ProtoReader source)
    {
        // i holds the field number from each header. ReadFieldHeader returns zero at the end of
        // the message or of the current sub-item, which ends the loop, so every field in the span
        // is consumed, known or not.
        int i;
        while((i = source.ReadFieldHeader()) > 0)
        {
            // Each case stores one field by number, so fields may arrive in any order. A number
            // that appears twice simply overwrites the earlier scalar value, so the last one read
            // wins.
            switch(i)
            {
                case 1:
                    // The object is built only when a first field arrives. NoteObject registers it
                    // with the reader before any value is stored, and this block is repeated in
                    // every case because any field may be the first one on the wire.
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION)obj;
                    }
                    {
                        // A null result leaves any earlier ArenaID in place rather than clearing
                        // it. A second field 1 replaces the first string.
                        string val = source.ReadString();
                        if(val != null)
                        {
                            instance.ArenaID = val;
                        }
                    }
                    break;
                case 2:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION)obj;
                    }
                    // Field 2 is an unsigned varint, so values up to uint.MaxValue fit in at most
                    // five bytes.
                    uint index = source.ReadUInt32();
                    instance.Index = index;
                    break;
                case 3:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION)obj;
                    }
                    // Camp, Shape_ID and StdTankID in the next cases follow the same varint
                    // pattern under field numbers 3, 4 and 5.
                    uint camp = source.ReadUInt32();
                    instance.Camp = camp;
                    break;
                case 4:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION)obj;
                    }
                    uint shape_ID = source.ReadUInt32();
                    instance.Shape_ID = shape_ID;
                    break;
                case 5:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION)obj;
                    }
                    uint stdTankID = source.ReadUInt32();
                    instance.StdTankID = stdTankID;
                    break;
                default:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION)obj;
                    }
                    // Field numbers this reader does not know are kept as extension data on the
                    // instance instead of being dropped, so Write can send them out again.
                    // Removing this would silently lose any field a sender adds beyond those
                    // handled here.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // If the body is empty, for example a zero-length sub-item, the loop never runs. This
        // block still returns a new registered instance, so the method does not return null to its
        // callers.
        if(instance == null)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION(), source);
            instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION)obj;
        }
        return instance;
    }
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws here instead of being written
        // with this layout, since the method maps no subclass fields.
        if(instance.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_MUTATION), instance.GetType());
        }
        {
            string val = instance.ArenaID;
            // A null ArenaID is left out entirely, so a reader sees field 1 as absent and keeps
            // whatever value it already had.
            if(val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // uint fields are written even when they are zero, so every message carries fields 2
            // to 5. The header byte is (2 << 3) | 0 = 0x10. An Index of 300 becomes varint AC 02,
            // so the whole field takes three bytes.
            uint val = instance.Index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.Camp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.Shape_ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.StdTankID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        // Unknown fields that Read stored are written back after the known ones. A message passed
        // through Read and then Write therefore keeps fields this model does not map.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    // END OF TYPE: TSM_ARENA_MUTATION
    // START OF TYPE: TSM_ARENA_RELIVE
    private static global::PROTO_ARENA_LOGIC.TSM_ARENA_RELIVE Read(global::PROTO_ARENA_LOGIC.TSM_ARENA_RELIVE instance, global::ProtoBuf.ProtoReader source)
    {
        int i;
        // Same loop shape as the mutation reader, but with only field 1 mapped.
        while((i = source.ReadFieldHeader()) > 0)
        {
            switch(i)
            {
                case 1:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_RELIVE(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_RELIVE)obj;
                    }
                    // Field 1 is the only mapped number here. Any other number goes to the default
                    // branch and is kept as extension data.
                    uint val = source.ReadUInt32();
                    instance.Index = val;
                    break;
                default:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_RELIVE(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_RELIVE)obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty body still produces an instance here, so Read does not return null.
        if(instance == null)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_RELIVE(), source);
            instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_RELIVE)obj;
        }
        return instance;
    }
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_ARENA_RELIVE instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Guard against subclasses, matching the mutation writer.
        if(instance.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_RELIVE))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_RELIVE), instance.GetType());
        }
        {
            // Index is written unconditionally, so a zero Index still costs two bytes: header
            // 0x08, then 0x00.
            uint val = instance.Index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        // Appended last, after the known field, so stored unknown fields follow field 1 in the
        // output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    // END OF TYPE: TSM_ARENA_RELIVE
    // START OF TYPE: TSM_ARENA_MOVE
    private static global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE Read(global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE instance, global::ProtoBuf.ProtoReader source)
    {
        int i;
        // The move message maps four numbers: Index, Orientation, and two nested positions.
        while((i = source.ReadFieldHeader()) > 0)
        {
            switch(i)
            {
                case 1:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE)obj;
                    }
                    // Index is field 1 in all the move-related messages below, so the readers
                    // agree on that slot.
                    uint val = source.ReadUInt32();
                    instance.Index = val;
                    break;
                case 2:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE)obj;
                    }
                    // Orientation is read as a 4-byte float, matching the Fixed32 wire type used
                    // by Write for field 2.
                    float orientation = source.ReadSingle();
                    instance.Orientation = orientation;
                    break;
                case 3:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE)obj;
                    }
                    {
                        // StartSubItem reads the length prefix and limits the reader to that span,
                        // so the nested Read stops at its end. EndSubItem must follow to close the
                        // span and restore the outer limit before the next header is read.
                        var sub = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing Current is passed in, so a second field 3 is read into the
                        // same position object instead of starting from scratch. The
                        // TClt3DPosition overload is picked by the argument type.
                        global::PROTO_ARENA_LOGIC.TClt3DPosition obj = Read(instance.Current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub, source);
                        // Only a non-null result is assigned, so this branch never resets Current
                        // to null.
                        if(obj != null)
                        {
                            instance.Current = obj;
                        }
                    }
                    break;
                case 4:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE)obj;
                    }
                    {
                        var sub = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Destination is handled exactly like Current, under field number 4, with
                        // its own matched StartSubItem and EndSubItem pair.
                        global::PROTO_ARENA_LOGIC.TClt3DPosition obj = Read(instance.Destination, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub, source);
                        if(obj != null)
                        {
                            instance.Destination = obj;
                        }
                    }
                    break;
                default:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE)obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Even a move message with no fields comes back as a new object, with both positions left
        // as the constructor set them.
        if(instance == null)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE(), source);
            instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE)obj;
        }
        return instance;
    }
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses before any bytes are written, so a failing call leaves nothing of
        // this message in dest.
        if(instance.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE), instance.GetType());
        }
        {
            uint val = instance.Index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            float val = instance.Orientation;
            // Fixed32 gives header (2 << 3) | 5 = 0x15 followed by four bytes, so Orientation
            // always takes five bytes, even at 0.0f.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        {
            global::PROTO_ARENA_LOGIC.TClt3DPosition obj = instance.Current;
            // A null Current is left out, and the reader then keeps its own value. Otherwise the
            // field is written length-delimited under header (3 << 3) | 2 = 0x1A.
            if(obj != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so that the writer can emit
                // the length of the nested bytes. Each StartSubItem needs a matching EndSubItem
                // with the token it returned, and the pair must not be split across other fields.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            global::PROTO_ARENA_LOGIC.TClt3DPosition obj = instance.Destination;
            if(obj != null)
            {
                // Destination uses header (4 << 3) | 2 = 0x22 and is skipped when null, the same
                // as Current.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes after all four known fields, so unknown numbers always trail the
        // mapped ones in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    // END OF TYPE: TSM_ARENA_MOVE
    // START OF TYPE: TSM_ARENA_MOVE_STOP
    private static global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP Read(global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP instance, global::ProtoBuf.ProtoReader source)
    {
        int i;
        // Carries the first three fields of the move message under the same numbers: Index,
        // Orientation and Current. There is no destination field.
        while((i = source.ReadFieldHeader()) > 0)
        {
            switch(i)
            {
                case 1:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP)obj;
                    }
                    uint val = source.ReadUInt32();
                    instance.Index = val;
                    break;
                case 2:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP)obj;
                    }
                    // Orientation is field 2 again, read as a 4-byte float, so a sender can reuse
                    // the same layout as for a move.
                    float orientation = source.ReadSingle();
                    instance.Orientation = orientation;
                    break;
                case 3:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP)obj;
                    }
                    {
                        // The reader is limited to the nested position's length prefix until
                        // EndSubItem closes it.
                        var sub = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing Current is passed in so that repeated field 3 entries are
                        // read into one object. A null return keeps the current value.
                        global::PROTO_ARENA_LOGIC.TClt3DPosition obj = Read(instance.Current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub, source);
                        if(obj != null)
                        {
                            instance.Current = obj;
                        }
                    }
                    break;
                default:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP)obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty stop message still yields a new instance rather than null.
        if(instance == null)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP(), source);
            instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP)obj;
        }
        return instance;
    }
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclasses throw before output starts, as in the other writers.
        if(instance.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_STOP), instance.GetType());
        }
        {
            uint val = instance.Index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            float val = instance.Orientation;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            // The float is written Fixed32 even when zero, so a reader always receives an explicit
            // Orientation.
            global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        {
            global::PROTO_ARENA_LOGIC.TClt3DPosition obj = instance.Current;
            // A null Current is omitted. When present it is written as a length-delimited sub-item
            // under field 3, header 0x1A.
            if(obj != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields kept by Read are written after the position.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    // END OF TYPE: TSM_ARENA_MOVE_STOP
    // START OF TYPE: TSM_ARENA_MOVE_SYN
    private static global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN Read(global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN instance, global::ProtoBuf.ProtoReader source)
    {
        int i;
        // In the sync message the position is field 2, not field 3 as in the move and stop
        // messages, so its numbering must be matched on its own terms.
        while((i = source.ReadFieldHeader()) > 0)
        {
            switch(i)
            {
                case 1:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN)obj;
                    }
                    // Index is field 1, a varint, as in the other move messages.
                    uint val = source.ReadUInt32();
                    instance.Index = val;
                    break;
                case 2:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN)obj;
                    }
                    {
                        // The nested position span is bounded by StartSubItem, and EndSubItem must
                        // close it before field 3 or 4 can be read.
                        var sub = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Reads into the existing Current so that a repeated field 2 merges
                        // instead of replacing it.
                        global::PROTO_ARENA_LOGIC.TClt3DPosition obj = Read(instance.Current, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub, source);
                        if(obj != null)
                        {
                            instance.Current = obj;
                        }
                    }
                    break;
                case 3:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN)obj;
                    }
                    // param1 and param2 are plain 4-byte floats under fields 3 and 4. The code
                    // gives them no unit or range.
                    float param1 = source.ReadSingle();
                    instance.param1 = param1;
                    break;
                case 4:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN)obj;
                    }
                    float param2 = source.ReadSingle();
                    instance.param2 = param2;
                    break;
                default:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN)obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // No fields at all still produces a new sync instance, so callers do not see null.
        if(instance == null)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN(), source);
            instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN)obj;
        }
        return instance;
    }
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check, as in the other writers.
        if(instance.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_MOVE_SYN), instance.GetType());
        }
        {
            uint val = instance.Index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            global::PROTO_ARENA_LOGIC.TClt3DPosition obj = instance.Current;
            if(obj != null)
            {
                // Header (2 << 3) | 2 = 0x12. The position is written only when Current is not
                // null.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // param1 is always written: a value of 0.0f still costs five bytes, header 0x1D and
            // four zero bytes.
            float val = instance.param1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        {
            // param2 follows under header (4 << 3) | 5 = 0x25, also written unconditionally.
            float val = instance.param2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        // Extension data is appended after param2, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    // END OF TYPE: TSM_ARENA_MOVE_SYN
    // START OF TYPE: TSM_ARENA_INCHP
    private static global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP Read(global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP instance, global::ProtoBuf.ProtoReader source)
    {
        int i;
        // Two varint fields are mapped here: Index as field 1 and Value as field 2.
        while((i = source.ReadFieldHeader()) > 0)
        {
            switch(i)
            {
                case 1:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP)obj;
                    }
                    uint val = source.ReadUInt32();
                    instance.Index = val;
                    break;
                case 2:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP)obj;
                    }
                    // Value is read as uint32, so the type cannot carry a negative amount.
                    uint value = source.ReadUInt32();
                    instance.Value = value;
                    break;
                default:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP)obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Returns a new instance when the body is empty, so Read does not return null.
        if(instance == null)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP(), source);
            instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP)obj;
        }
        return instance;
    }
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_INCHP), instance.GetType());
        }
        {
            uint val = instance.Index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            // Value is written even when zero. A Value of 150 becomes header 0x10 followed by
            // varint 96 01.
            uint val = instance.Value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        // Unknown fields are written back after Value.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    // END OF TYPE: TSM_ARENA_INCHP
    // START OF TYPE: TSM_ARENA_HERO_HP
    private static global::PROTO_ARENA_LOGIC.TSM_ARENA_HERO_HP Read(global::PROTO_ARENA_LOGIC.TSM_ARENA_HERO_HP instance, global::ProtoBuf.ProtoReader source)
    {
        int i;
        // Only one field is mapped here.
        while((i = source.ReadFieldHeader()) > 0)
        {
            switch(i)
            {
                case 1:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_HERO_HP(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_HERO_HP)obj;
                    }
                    // In this message Value is field 1, while in the increase message Value is
                    // field 2 after Index. Swapping the two readers would misassign every number.
                    uint val = source.ReadUInt32();
                    instance.Value = val;
                    break;
                default:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_HERO_HP(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_HERO_HP)obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty body gives a fresh instance with Value left as the constructor set it.
        if(instance == null)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_HERO_HP(), source);
            instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_HERO_HP)obj;
        }
        return instance;
    }
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_ARENA_HERO_HP instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_HERO_HP))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_HERO_HP), instance.GetType());
        }
        {
            // Value is always written as a varint, so zero costs two bytes: 0x08 and 0x00.
            uint val = instance.Value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        // Extension data follows the single known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    // END OF TYPE: TSM_ARENA_HERO_HP
    // START OF TYPE: TSM_ARENA_GOLDRELIVE
    private static global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE Read(global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE instance, global::ProtoBuf.ProtoReader source)
    {
        int i;
        // Maps four varint fields in number order: Gold, CountDown, FreeRelive and MaxFreeRelive.
        while((i = source.ReadFieldHeader()) > 0)
        {
            switch(i)
            {
                case 1:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE)obj;
                    }
                    // Field 1 goes to Gold. A repeated field 1 replaces the earlier amount.
                    uint val = source.ReadUInt32();
                    instance.Gold = val;
                    break;
                case 2:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE)obj;
                    }
                    // CountDown is read as uint32. The code sets no unit and no bound for it.
                    uint countDown = source.ReadUInt32();
                    instance.CountDown = countDown;
                    break;
                case 3:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE)obj;
                    }
                    uint freeRelive = source.ReadUInt32();
                    instance.FreeRelive = freeRelive;
                    break;
                case 4:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE)obj;
                    }
                    // Nothing here checks FreeRelive against MaxFreeRelive. Each value is stored
                    // exactly as it arrives.
                    uint maxFreeRelive = source.ReadUInt32();
                    instance.MaxFreeRelive = maxFreeRelive;
                    break;
                default:
                    if(instance == null)
                    {
                        object obj;
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE(), source);
                        instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE)obj;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // If no fields arrived, this still returns a new registered instance.
        if(instance == null)
        {
            object obj;
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE(), source);
            instance = (global::PROTO_ARENA_LOGIC.TSM_ARENA_GOLDRELIVE)obj;
        }
        return instance;
    }
    // END OF TYPE: TSM_ARENA_GOLDRELIVE
    // START OF TYPE: TSM_ARENA_RESET_POSITION
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_ARENA_RESET_POSITION instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses before writing, as the other writers do.
        if(instance.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_RESET_POSITION))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_RESET_POSITION), instance.GetType());
        }
        {
            // Index is field 1 and is written even when zero.
            uint val = instance.Index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            global::PROTO_ARENA_LOGIC.TClt3DPosition obj = instance.Position;
            // Position is field 2 and Orientation field 3 here, the reverse of the move messages,
            // where Orientation is 2 and the position 3. A null Position is omitted. Otherwise it
            // is written under header 0x12.
            if(obj != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // The nested Write must sit between the paired StartSubItem and EndSubItem so the
                // length prefix covers exactly the position bytes.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            float val = instance.Orientation;
            // Orientation uses header (3 << 3) | 5 = 0x1D and four bytes, written even at 0.0f.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        // Stored unknown fields are written after Orientation.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    // END OF TYPE: TSM_ARENA_RESET_POSITION
}
