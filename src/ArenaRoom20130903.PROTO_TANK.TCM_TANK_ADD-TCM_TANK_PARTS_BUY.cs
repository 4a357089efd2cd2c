/*
 * Serializes and deserializes a set of tank messages in the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass. Each Write method
 * rejects subclass instances, writes its fields in ascending field-number order as a header
 * followed by a value, and then appends any extension data. Each Read method loops over field
 * headers and sets known fields on an instance that it creates only when first needed. Unknown
 * field numbers are passed to AppendExtensionData, so a later write can emit them again. The tank
 * info Read hands each item of its repeated field 10 to the parts-info Read overload between
 * StartSubItem and EndSubItem, and a message with no fields still returns a new object rather than
 * null.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class ArenaRoom20130903 : TypeModel
{
    /// <summary>
    /// Fills a tank info object from the reader, starting from the given instance, or from null to
    /// have one created. Fields 1 to 11 map to properties by number: field 1 is a string, field 10
    /// is a repeated nested parts message, and the rest are unsigned varints. When the argument is
    /// non-null it is also the return value, so existing objects can have wire data merged into
    /// them.
    /// </summary>
    private static global::PROTO_TANK.TCltTankInfo Read(global::PROTO_TANK.TCltTankInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader yields the next field number and returns 0 once the current message or
        // sub-item is used up, which ends the loop. Fields may arrive in any order. Each case ends
        // with continue, so the code after the switch runs only for numbers that no case handles.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        // Each case creates the object on first need rather than before the loop.
                        // NoteObject registers the new object with the reader right after it is
                        // constructed and before any field is read into it, which keeps the
                        // reader's object bookkeeping in step with the instance being filled.
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        // The string is assigned only when it is non-null, so a null result leaves
                        // whatever Id the instance already held.
                        string newRef = source.ReadString();
                        if(newRef!=null) instance.Id = newRef;
                        continue;
                    }
                case 2:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        // Scalar fields simply overwrite, so the last value wins. If field 2
                        // appears twice, first with 5 and then with 9, StdID ends as 9.
                        uint newVal = source.ReadUInt32();
                        instance.StdID = newVal;
                        continue;
                    }
                case 3:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.Durable = newVal;
                        continue;
                    }
                case 4:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.DurableExpense = newVal;
                        continue;
                    }
                case 5:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.ExpirationTime = newVal;
                        continue;
                    }
                case 6:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.Coating = newVal;
                        continue;
                    }
                case 7:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.Decals = newVal;
                        continue;
                    }
                case 8:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.IntensifyStar = newVal;
                        continue;
                    }
                case 9:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.PartsSlot = newVal;
                        continue;
                    }
                case 10:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        // When Parts already holds a list, decoded items are appended to it. A
                        // second run of field 10 later in the message, or a merge into an existing
                        // object, therefore adds items after the earlier ones instead of replacing
                        // them.
                        var newRef = instance.Parts;
                        if (newRef == null) newRef = new global::System.Collections.Generic.List<global::PROTO_TANK.TCltPartsInfo>();
                        // The current field number is kept so that TryReadFieldHeader consumes the
                        // next header only when it repeats that number. A run of consecutive
                        // field-10 entries is drained here in one pass, while any other number is
                        // left for the outer loop's ReadFieldHeader.
                        int fieldNum = source.FieldNumber;
                        do {
                            var tmp = newRef;
                            // StartSubItem reads the item's length prefix and limits the reader to
                            // that many bytes, so the nested Read sees end-of-message at the
                            // item's end. The returned token must go back to EndSubItem, which
                            // restores the outer limit. The two calls must stay paired around the
                            // nested Read.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast selects the parts-info overload of Read. Passing null
                            // rather than an existing object means no earlier item is reused as
                            // the target.
                            var newObj = Read((global::PROTO_TANK.TCltPartsInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The item is added only after EndSubItem has closed its sub-item, so
                            // an item whose closing step throws never reaches the list.
                            tmp.Add(newObj);
                        } while (source.TryReadFieldHeader(fieldNum));
                        continue;
                    }
                case 11:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.EvolutionLevel = newVal;
                        continue;
                    }
            }
            // Any field number without a case reaches this point. The instance is created first
            // because the unread field has to be stored on some object. AppendExtensionData then
            // copies that field into the instance's extension data, so a writer that calls
            // AppendExtensionData can emit it again.
            if(instance==null) {
                global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                instance = __typed_instance;
            }
            source.AppendExtensionData(instance);
        }
        // A message with no fields, such as a zero-length sub-item, never enters a case. This step
        // makes sure the method still returns a new default object rather than null.
        if(instance == null) {
            global::PROTO_TANK.TCltTankInfo __typed_instance = new global::PROTO_TANK.TCltTankInfo();
            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }
    /// <summary>
    /// Writes Position as field 1 and Id as field 2, in ascending order, and these numbers must
    /// match the cases of the Read overload below. Position is written even when it is 0, so a
    /// value of 3 always costs two bytes: 0x08 then 0x03. Id is left out entirely when it is null;
    /// an Id of "ab" adds 0x12, a length byte 0x02 and the two characters.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCltTankSelInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because this method writes only the fields it names.
        Type type = instance.GetType();
        if (type != typeof(global::PROTO_TANK.TCltTankSelInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCltTankSelInfo), type);
        {
            uint val = instance.Position;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            var val = instance.Id;
            // A null Id produces no bytes at all, not an empty string. The reader therefore sees
            // field 2 as absent and keeps whatever Id the target already had.
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // Extension data that the matching Read collected from unknown field numbers is appended
        // after the known fields. This lets such fields survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Follows the same pattern as the tank info Read but has only two cases: field 1 goes to
    /// Position as an unsigned varint and field 2 goes to Id as a string, the same numbers its
    /// Write uses. Any other number is kept as extension data, and an empty message still returns a
    /// new object.
    /// </summary>
    private static global::PROTO_TANK.TCltTankSelInfo Read(global::PROTO_TANK.TCltTankSelInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankSelInfo __typed_instance = new global::PROTO_TANK.TCltTankSelInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.Position = newVal;
                        continue;
                    }
                case 2:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCltTankSelInfo __typed_instance = new global::PROTO_TANK.TCltTankSelInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        string newRef = source.ReadString();
                        if(newRef!=null) instance.Id = newRef;
                        continue;
                    }
            }
            if(instance==null) {
                global::PROTO_TANK.TCltTankSelInfo __typed_instance = new global::PROTO_TANK.TCltTankSelInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                instance = __typed_instance;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            global::PROTO_TANK.TCltTankSelInfo __typed_instance = new global::PROTO_TANK.TCltTankSelInfo();
            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }
    /// <summary>
    /// Writes StdTankID and Silver as fields 1 and 2, and both are always present even when zero.
    /// Values above 127 take more varint bytes. A StdTankID of 300 is written as the header 0x08
    /// followed by 0xAC 0x02: first the low seven bits with the continuation bit set, then the
    /// remaining 2.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_ADD instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::PROTO_TANK.TCM_TANK_ADD)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_ADD), type);
        {
            uint val = instance.StdTankID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.Silver;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reverses the Write above, mapping field 1 to StdTankID and field 2 to Silver. A message that
    /// lacks one of them leaves that property at whatever value the instance already held, or at
    /// the new object's initial value.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_ADD Read(global::PROTO_TANK.TCM_TANK_ADD instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_ADD __typed_instance = new global::PROTO_TANK.TCM_TANK_ADD();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.StdTankID = newVal;
                        continue;
                    }
                case 2:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_ADD __typed_instance = new global::PROTO_TANK.TCM_TANK_ADD();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.Silver = newVal;
                        continue;
                    }
            }
            if(instance==null) {
                global::PROTO_TANK.TCM_TANK_ADD __typed_instance = new global::PROTO_TANK.TCM_TANK_ADD();
                global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                instance = __typed_instance;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            global::PROTO_TANK.TCM_TANK_ADD __typed_instance = new global::PROTO_TANK.TCM_TANK_ADD();
            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }
    /// <summary>
    /// Emits four unsigned varints in field order 1 to 4: Type, OrnamentId, ExpirationTime and
    /// Silver. Each header byte is the field number times 8 (0x08, 0x10, 0x18 and 0x20), followed
    /// by the value.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT), type);
        {
            uint val = instance.Type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.OrnamentId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.ExpirationTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.Silver;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Maps fields 1 to 4 back to the same four properties. The order in which they arrive does not
    /// matter, because each case sets one property and the loop keeps going until ReadFieldHeader
    /// returns 0.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT Read(global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT __typed_instance = new global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.Type = newVal;
                        continue;
                    }
                case 2:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT __typed_instance = new global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.OrnamentId = newVal;
                        continue;
                    }
                case 3:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT __typed_instance = new global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.ExpirationTime = newVal;
                        continue;
                    }
                case 4:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT __typed_instance = new global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.Silver = newVal;
                        continue;
                    }
            }
            if(instance==null) {
                global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT __typed_instance = new global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT();
                global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                instance = __typed_instance;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT __typed_instance = new global::PROTO_TANK.TCM_TANK_BUY_ORNAMENT();
            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }
    /// <summary>
    /// Has a single string field, field 1, which is written only when TankId is non-null. With a
    /// null TankId and no extension data the written body is empty, and the Read below turns an
    /// empty body into a new object whose TankId keeps its initial value.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_EVOLUTION instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::PROTO_TANK.TCM_TANK_EVOLUTION)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_EVOLUTION), type);
        {
            var val = instance.TankId;
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as TankId. As with the other string fields here, a null string from the reader
    /// does not replace an existing value.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_EVOLUTION Read(global::PROTO_TANK.TCM_TANK_EVOLUTION instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_EVOLUTION __typed_instance = new global::PROTO_TANK.TCM_TANK_EVOLUTION();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        string newRef = source.ReadString();
                        if(newRef!=null) instance.TankId = newRef;
                        continue;
                    }
            }
            if(instance==null) {
                global::PROTO_TANK.TCM_TANK_EVOLUTION __typed_instance = new global::PROTO_TANK.TCM_TANK_EVOLUTION();
                global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                instance = __typed_instance;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            global::PROTO_TANK.TCM_TANK_EVOLUTION __typed_instance = new global::PROTO_TANK.TCM_TANK_EVOLUTION();
            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }
    /// <summary>
    /// Writes the members id and type as fields 1 and 2 and Silver as field 3, all unconditionally.
    /// Keeping these numbers identical to the cases of the Read below is what returns each value to
    /// its own member.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_INTENSIFY instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::PROTO_TANK.TCM_TANK_INTENSIFY)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_INTENSIFY), type);
        {
            uint val = instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.Silver;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1, 2 and 3 into id, type and Silver. A message holding only other field numbers
    /// still yields a new object, with all of those numbers stored as extension data.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_INTENSIFY Read(global::PROTO_TANK.TCM_TANK_INTENSIFY instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_INTENSIFY __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.id = newVal;
                        continue;
                    }
                case 2:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_INTENSIFY __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.type = newVal;
                        continue;
                    }
                case 3:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_INTENSIFY __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.Silver = newVal;
                        continue;
                    }
            }
            if(instance==null) {
                global::PROTO_TANK.TCM_TANK_INTENSIFY __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY();
                global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                instance = __typed_instance;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            global::PROTO_TANK.TCM_TANK_INTENSIFY __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY();
            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }
    /// <summary>
    /// Has the same two-field shape as the add message: TankType as field 1 and Silver as field 2.
    /// Both are unsigned varints written even when zero, followed by any extension data.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET), type);
        {
            uint val = instance.TankType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.Silver;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 and 2 set TankType and Silver. Any other field is kept as extension data on the
    /// instance, which is why the instance is created before AppendExtensionData even when no known
    /// field has been seen yet.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET Read(global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.TankType = newVal;
                        continue;
                    }
                case 2:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.Silver = newVal;
                        continue;
                    }
            }
            if(instance==null) {
                global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET();
                global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                instance = __typed_instance;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_COOLDOWN_RESET();
            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }
    /// <summary>
    /// Writes id, itype and Level as fields 1 to 3 with no Silver field. Its layout is therefore
    /// the same as the first three fields of the one-key message written below.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK), type);
        {
            uint val = instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.itype;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.Level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 into id, itype and Level. Because this layout matches the first three
    /// fields of the one-key message, bytes of either type decode here, and a field 4 is simply
    /// kept as extension data.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK Read(global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.id = newVal;
                        continue;
                    }
                case 2:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.itype = newVal;
                        continue;
                    }
                case 3:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.Level = newVal;
                        continue;
                    }
            }
            if(instance==null) {
                global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK();
                global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                instance = __typed_instance;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_EXPENSE_ASK();
            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }
    /// <summary>
    /// Writes id, itype, Level and Silver as fields 1 to 4, all unconditionally. With id 1, itype
    /// 2, Level 3 and Silver 0 the body is 08 01 10 02 18 03 20 00, eight bytes in all, because a
    /// zero is still written.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY), type);
        {
            uint val = instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.itype;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.Level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.Silver;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Maps fields 1 to 4 back to id, itype, Level and Silver. If the same number appears more than
    /// once, the last value read is the one kept.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY Read(global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.id = newVal;
                        continue;
                    }
                case 2:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.itype = newVal;
                        continue;
                    }
                case 3:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.Level = newVal;
                        continue;
                    }
                case 4:
                    {
                        if(instance==null) {
                            global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                            instance = __typed_instance;
                        }
                        uint newVal = source.ReadUInt32();
                        instance.Silver = newVal;
                        continue;
                    }
            }
            if(instance==null) {
                global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY();
                global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
                instance = __typed_instance;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY __typed_instance = new global::PROTO_TANK.TCM_TANK_INTENSIFY_ONEKEY();
            global::ProtoBuf.ProtoReader.NoteObject(__typed_instance, source);
            instance = __typed_instance;
        }
        return instance;
    }
    /// <summary>
    /// Writes TankId as length-delimited field 1 only when it is non-null, then PartsID and Silver
    /// as varint fields 2 and 3 whatever their values, then any extension data. With a null TankId
    /// the body starts directly at the 0x10 header of field 2.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_PARTS_BUY instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::PROTO_TANK.TCM_TANK_PARTS_BUY)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_PARTS_BUY), type);
        {
            var val = instance.TankId;
            if (val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            uint val = instance.PartsID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        {
            uint val = instance.Silver;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
