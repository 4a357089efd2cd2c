/*
 * Serializes and deserializes the challenge messages with protobuf-net. Each message type has a
 * static Write that sends its fields to a ProtoWriter in ascending field-number order, and a
 * static Read that rebuilds an instance from a ProtoReader by switching on each field number it
 * meets. Nested messages are handled by the parent calling the child's Write or Read between
 * StartSubItem and EndSubItem: TFIGHT_SNAP drives TIntensify, TPassenger and TTank, TPassenger
 * drives TPassengerSkill, and TSM_CONFIG drives TAward. Every Read creates its instance lazily and
 * registers it with NoteObject before filling it. Unknown fields go to extension data, so the
 * matching Write can append them again.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ArenaRoom20130903 : TypeModel
{
    #region Read/Write methods

    /// <summary>
    /// Writes Tanks as field 1, unpacked, with one varint header per element, then MainTank as
    /// field 2, then any stored extension data. For example, Tanks = [7, 300] and MainTank = 0 give
    /// 08 07 08 AC 02 10 00.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TCM_SELECT_TANK obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact runtime type is accepted; a derived instance goes to
        // ThrowUnexpectedSubtype before any byte is written.
        if(obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TCM_SELECT_TANK)) ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TCM_SELECT_TANK), obj.GetType());
        List<uint> tanks = obj.Tanks;
        // A null list writes nothing for field 1, and so does an empty list, so the two look the
        // same on the wire.
        if (tanks != null)
        {
            List<uint>.Enumerator enumerator = tanks.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    uint current = enumerator.Current;
                    // The header byte is (1 << 3) | 0 = 0x08 for every element; a value such as
                    // 300 is then written as the two-byte varint AC 02.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(current, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        uint mainTank = obj.MainTank;
        // MainTank is written even when it is 0, so field 2 is present in every message this
        // method produces.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(mainTank, writer);
        // Unknown fields that Read stored on obj are appended after the known fields, so they
        // survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj, or a new instance when obj is null, until ReadFieldHeader returns 0 at the end of
    /// the input or the enclosing sub-item. Fields may come in any order and may repeat; a repeated
    /// field 2 leaves the last value read.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TCM_SELECT_TANK Read(global::PROTO_CLIENT_CHALLENGE.TCM_SELECT_TANK obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        // The instance is made on the first field seen and registered with
                        // NoteObject before its contents are read, so the reader's object tracking
                        // knows it from the start.
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TCM_SELECT_TANK(), reader);
                        // When Tanks already holds a list, values are appended to it, so reading
                        // into a pre-filled obj adds to its contents rather than replacing them.
                        List<uint> tanks = obj.Tanks ?? new List<uint>();
                        // Both encodings of field 1 are accepted: plain varints, one header per
                        // value as Write produces them, or a packed block whose wire type is
                        // String and which holds many varints under one length prefix.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // Unpacked path: reads the current value, then keeps reading while the
                            // next header is again field 1; any other header is left for the outer
                            // switch.
                            do
                            {
                                tanks.Add(reader.ReadUInt32());
                            }
                            while (reader.TryReadFieldHeader(1));
                        }
                        else
                        {
                            // Packed path: StartSubItem limits reading to the block's length and
                            // HasSubValue stays true until the block is used up. For example, 0A
                            // 03 07 AC 02 yields 7 and 300.
                            var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                tanks.Add(reader.ReadUInt32());
                            }
                            // Closes the block opened by StartSubItem so the reader returns to the
                            // outer message; without it the following fields would be read as part
                            // of the block.
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        }
                        
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TCM_SELECT_TANK(), reader);
                        uint mainTank = reader.ReadUInt32();
                        obj.MainTank = mainTank;
                        continue;
                    }
                default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TCM_SELECT_TANK(), reader);
                        // Any other field number is kept as extension data on obj instead of being
                        // dropped, which is what lets Write put it back.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        // Reached when obj came in null and the input had no fields, as with an empty nested
        // message; a new registered instance is still returned, so the result is never null in
        // that case.
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TCM_SELECT_TANK(), reader);
        return obj;
    }
    /// <summary>
    /// Writes three repeated message fields, Intensify (1), Passenger (2) and Tank (3), with each
    /// element as its own length-delimited entry. TankId (4) follows and is always written, then
    /// the extension data.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TFIGHT_SNAP obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TFIGHT_SNAP)) ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TFIGHT_SNAP), obj.GetType());
        List<global::PROTO_CLIENT_CHALLENGE.TIntensify> intensify = obj.Intensify;
        if(intensify != null)
        {
            List<global::PROTO_CLIENT_CHALLENGE.TIntensify>.Enumerator enumerator = intensify.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::PROTO_CLIENT_CHALLENGE.TIntensify current = enumerator.Current;
                    // The header byte is (1 << 3) | 2 = 0x0A. StartSubItem and EndSubItem bracket
                    // the body written by the TIntensify Write so that its length prefix can be
                    // emitted; the three calls must stay paired and in this order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        List<global::PROTO_CLIENT_CHALLENGE.TPassenger> passenger = obj.Passenger;
        if(passenger != null)
        {
            List<global::PROTO_CLIENT_CHALLENGE.TPassenger>.Enumerator passengerEnumerator = passenger.GetEnumerator();
            try
            {
                while (passengerEnumerator.MoveNext())
                {
                    global::PROTO_CLIENT_CHALLENGE.TPassenger currentPassenger = passengerEnumerator.Current;
                    // The same pattern is used for field 2 with header byte 0x12. Each body comes
                    // from the TPassenger Write, which nests its own TPassengerSkill entries one
                    // level deeper.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    var subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(currentPassenger, writer);
                    Write(currentPassenger, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            finally
            {
                ((IDisposable)passengerEnumerator).Dispose();
            }
        }
        List<global::PROTO_CLIENT_CHALLENGE.TTank> tank = obj.Tank;
        if(tank != null)
        {
            List<global::PROTO_CLIENT_CHALLENGE.TTank>.Enumerator tankEnumerator = tank.GetEnumerator();
            try
            {
                while (tankEnumerator.MoveNext())
                {
                    global::PROTO_CLIENT_CHALLENGE.TTank currentTank = tankEnumerator.Current;
                    // Field 3 has header byte 0x1A; the body of each entry is produced by the
                    // TTank Write overload.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    var subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(currentTank, writer);
                    Write(currentTank, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            finally
            {
                ((IDisposable)tankEnumerator).Dispose();
            }
        }
        uint tankId = obj.TankId;
        // TankId is written even when it is 0, for example as 20 00, with header byte (4 << 3) | 0
        // = 0x20.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(tankId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each repeated message field is read through the matching child Read. The child is called
    /// with null, so it always makes a fresh item, and the parent appends that item to the list.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TFIGHT_SNAP Read(global::PROTO_CLIENT_CHALLENGE.TFIGHT_SNAP obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        // Lazy creation here works as in the other Reads: the instance is made and
                        // noted with the reader on the first field.
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TFIGHT_SNAP(), reader);
                        // When Intensify already holds a list, entries are appended to it.
                        List<global::PROTO_CLIENT_CHALLENGE.TIntensify> intensify = obj.Intensify ?? new List<global::PROTO_CLIENT_CHALLENGE.TIntensify>();
                        // The current field number is kept so the do-while can take consecutive
                        // entries of the same field without going back through the switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<global::PROTO_CLIENT_CHALLENGE.TIntensify> list = intensify;
                            // The child Read stops at the end of the sub-item, because
                            // ReadFieldHeader returns 0 there. EndSubItem then moves the reader
                            // past the body, and only after that is the item added.
                            var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::PROTO_CLIENT_CHALLENGE.TIntensify item = Read((global::PROTO_CLIENT_CHALLENGE.TIntensify)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TFIGHT_SNAP(), reader);
                        // The same consecutive-entry reading is used for Passenger entries; each
                        // body is parsed by the TPassenger Read.
                        List<global::PROTO_CLIENT_CHALLENGE.TPassenger> passenger = obj.Passenger ?? new List<global::PROTO_CLIENT_CHALLENGE.TPassenger>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<global::PROTO_CLIENT_CHALLENGE.TPassenger> list = passenger;
                            var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::PROTO_CLIENT_CHALLENGE.TPassenger item = Read((global::PROTO_CLIENT_CHALLENGE.TPassenger)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TFIGHT_SNAP(), reader);
                        // Tank entries follow the same steps; each body is parsed by the TTank
                        // Read overload.
                        List<global::PROTO_CLIENT_CHALLENGE.TTank> tank = obj.Tank ?? new List<global::PROTO_CLIENT_CHALLENGE.TTank>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<global::PROTO_CLIENT_CHALLENGE.TTank> list = tank;
                            var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::PROTO_CLIENT_CHALLENGE.TTank item = Read((global::PROTO_CLIENT_CHALLENGE.TTank)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TFIGHT_SNAP(), reader);
                        // A later occurrence of field 4 overwrites an earlier TankId.
                        uint tankId = reader.ReadUInt32();
                        obj.TankId = tankId;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TFIGHT_SNAP(), reader);
                        // Unknown fields inside a snapshot are kept on the snapshot itself, not on
                        // any of its list items.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TFIGHT_SNAP(), reader);
        return obj;
    }
    /// <summary>
    /// Leaf message: Key (1) and Value (2) are always written as varints. For example, Key = 3 and
    /// Value = 5 give 08 03 10 05, and Key = 0 and Value = 0 still give 08 00 10 00.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TIntensify obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TIntensify)) ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TIntensify), obj.GetType());
        uint key = obj.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
        uint value = obj.Value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A field missing from the input keeps whatever value obj already holds, or whatever the
    /// constructor set when obj was null, as it is when called from the TFIGHT_SNAP Read.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TIntensify Read(global::PROTO_CLIENT_CHALLENGE.TIntensify obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TIntensify(), reader);
                        uint key = reader.ReadUInt32();
                        obj.Key = key;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TIntensify(), reader);
                        uint value = reader.ReadUInt32();
                        obj.Value = value;
                        continue;
                    }
                default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TIntensify(), reader);
                        // Unknown fields are stored on this item so the TIntensify Write can
                        // re-emit them inside the same nested entry.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TIntensify(), reader);
        return obj;
    }
    /// <summary>
    /// Writes Id (1) and Level (2), both always present, then each skill as its own
    /// length-delimited field-3 entry whose body comes from the TPassengerSkill Write. A null or
    /// empty Skills list writes no field 3.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TPassenger obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TPassenger)) ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TPassenger), obj.GetType());
        uint id = obj.Id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
        uint level = obj.Level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
        List<global::PROTO_CLIENT_CHALLENGE.TPassengerSkill> skills = obj.Skills;
        if(skills != null)
        {
            List<global::PROTO_CLIENT_CHALLENGE.TPassengerSkill>.Enumerator enumerator = skills.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::PROTO_CLIENT_CHALLENGE.TPassengerSkill current = enumerator.Current;
                    // The header byte is (3 << 3) | 2 = 0x1A; StartSubItem and EndSubItem wrap the
                    // body of each skill entry.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    var subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Id and Level are taken as varints. Skills entries are read one nested TPassengerSkill at a
    /// time, with consecutive field-3 entries taken in the inner do-while.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TPassenger Read(global::PROTO_CLIENT_CHALLENGE.TPassenger obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TPassenger(), reader);
                        uint id = reader.ReadUInt32();
                        obj.Id = id;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TPassenger(), reader);
                        uint level = reader.ReadUInt32();
                        obj.Level = level;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TPassenger(), reader);
                        // When obj already holds a Skills list, new skills are appended to it.
                        var skills = obj.Skills ?? new List<global::PROTO_CLIENT_CHALLENGE.TPassengerSkill>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var list = skills;
                            var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Called with null, so each skill is a fresh instance filled only from
                            // its own sub-item.
                            var item = Read((global::PROTO_CLIENT_CHALLENGE.TPassengerSkill)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TPassenger(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TPassenger(), reader);
        return obj;
    }
    /// <summary>
    /// Leaf message: Id (1) and Level (2) are written as varints, both even when 0, followed by the
    /// extension data.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TPassengerSkill obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TPassengerSkill)) ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TPassengerSkill), obj.GetType());
        uint id = obj.Id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
        uint level = obj.Level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads Id and Level in any order. For repeated fields the last value is kept, and a missing
    /// field keeps its current value.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TPassengerSkill Read(global::PROTO_CLIENT_CHALLENGE.TPassengerSkill obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TPassengerSkill(), reader);
                        uint id = reader.ReadUInt32();
                        obj.Id = id;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TPassengerSkill(), reader);
                        uint level = reader.ReadUInt32();
                        obj.Level = level;
                        continue;
                    }
                default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TPassengerSkill(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TPassengerSkill(), reader);
        return obj;
    }
    /// <summary>
    /// FreeCount (1) and CoolDown (2) are always written as varints. For example, FreeCount = 2 and
    /// CoolDown = 600 give 08 02 10 D8 04, since 600 needs two varint bytes.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TSM_CHALLENGE_COOLDOWN obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TSM_CHALLENGE_COOLDOWN)) ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TSM_CHALLENGE_COOLDOWN), obj.GetType());
        uint freeCount = obj.FreeCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(freeCount, writer);
        uint coolDown = obj.CoolDown;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(coolDown, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads FreeCount and CoolDown. A missing field keeps its current value, and for a repeated
    /// field the last one read wins.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TSM_CHALLENGE_COOLDOWN Read(global::PROTO_CLIENT_CHALLENGE.TSM_CHALLENGE_COOLDOWN obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TSM_CHALLENGE_COOLDOWN(), reader);
                        uint freeCount = reader.ReadUInt32();
                        obj.FreeCount = freeCount;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TSM_CHALLENGE_COOLDOWN(), reader);
                        uint coolDown = reader.ReadUInt32();
                        obj.CoolDown = coolDown;
                        continue;
                    }
                default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TSM_CHALLENGE_COOLDOWN(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TSM_CHALLENGE_COOLDOWN(), reader);
        return obj;
    }
    /// <summary>
    /// Fields are written in order 1 to 6: two uint values, the repeated TAward entries,
    /// PlayerName, and two more uint values. Only the Awards entries and PlayerName can be left
    /// out; all four uint fields are written even when 0.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG)) ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG), obj.GetType());
        uint maxDiff_Free = obj.MaxDiff_Free;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(maxDiff_Free, writer);
        uint maxDiff_Diamond = obj.MaxDiff_Diamond;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(maxDiff_Diamond, writer);
        List<global::PROTO_CLIENT_CHALLENGE.TAward> awards = obj.Awards;
        if(awards != null)
        {
            List<global::PROTO_CLIENT_CHALLENGE.TAward>.Enumerator enumerator = awards.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::PROTO_CLIENT_CHALLENGE.TAward current = enumerator.Current;
                    // Each award is a separate field-3 entry with header byte 0x1A, and its body
                    // is produced by the TAward Write overload.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    var subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        string playerName = obj.PlayerName;
        // Null writes no field 4 at all; any non-null string, including an empty one, is written
        // with header byte 0x22 and a length prefix.
        if(playerName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(playerName, writer);
        }
        uint challengeJewel = obj.ChallengeJewel;
        // ChallengeJewel (5) and CdJewel (6) use header bytes 0x28 and 0x30 and are written
        // whatever their value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(challengeJewel, writer);
        uint cdJewel = obj.CdJewel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(cdJewel, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Rebuilds a TSM_CONFIG from fields 1 to 6 in any order. Awards entries accumulate across
    /// repeated field-3 entries, and every other field takes the last value read.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG Read(global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG(), reader);
                        uint maxDiffFree = reader.ReadUInt32();
                        obj.MaxDiff_Free = maxDiffFree;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG(), reader);
                        uint maxDiffDiamond = reader.ReadUInt32();
                        obj.MaxDiff_Diamond = maxDiffDiamond;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG(), reader);
                        // Each TAward body is parsed by the TAward Read called with null. The
                        // result is appended to the Awards list taken from obj when one is
                        // present.
                        var awards = obj.Awards ?? new List<global::PROTO_CLIENT_CHALLENGE.TAward>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var list = awards;
                            var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read((global::PROTO_CLIENT_CHALLENGE.TAward)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 4:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG(), reader);
                        string str = reader.ReadString();
                        // PlayerName is assigned only when ReadString returns a non-null value;
                        // otherwise it keeps its current value.
                        if(str != null)
                            obj.PlayerName = str;
                        continue;
                    }
                case 5:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG(), reader);
                        uint challengeJewel = reader.ReadUInt32();
                        obj.ChallengeJewel = challengeJewel;
                        continue;
                    }
                case 6:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG(), reader);
                        // CdJewel is set directly from the varint, as ChallengeJewel is in case 5.
                        uint cdJewel = reader.ReadUInt32();
                        obj.CdJewel = cdJewel;
                        continue;
                    }
                default:
                    {
                        if(obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG(), reader);
                        // Unknown fields are kept on the config object so the TSM_CONFIG Write can
                        // append them after field 6.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        // This covers a null obj with no fields read, so the caller still receives an instance
        // whose fields are all at their constructor values.
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CLIENT_CHALLENGE.TSM_CONFIG(), reader);
        return obj;
    }

    #endregion
}
