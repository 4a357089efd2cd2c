/*
 * Converts the corps command requests and the corps chat reply to and from the protocol buffers
 * wire format, through static Read and Write overloads on the partial type model. Each Read loops
 * over field headers until the reader reports 0 and assigns known field numbers into the instance.
 * It creates the instance only when the first field arrives, or after the loop, and hands any
 * other field number to the instance's extension data. Each Write rejects subtypes, emits each
 * field as a header followed by its value, and ends by replaying the stored extension data, so
 * unknown fields survive a round trip. The chat reply nests each message as a length-delimited
 * sub-item.
 */
using System;
using System.Collections.Generic;

public sealed partial class ArenaRoom20130903 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given instance from the reader, or builds a new one when instance is null. The
    /// result is not null, even for an empty message, because the step after the loop creates the
    /// object. Field 1 carries repeated id strings and field 2 carries param. Any other field
    /// number falls out of the switch and goes to extension data.
    /// </summary>
    private static PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE Read(
        PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE instance,
        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 when the message ends, which stops
        // the loop. The readers test for a positive number rather than for a count, so fields may
        // arrive in any order and any number of times.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creation is lazy and repeated in every case, so a caller-supplied instance
                    // is filled in place and only objects built here are registered with the
                    // reader.
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE();
                        // NoteObject registers the new object with the reader before any field is
                        // assigned to it.
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    List<string> ids = instance.ids;
                    if (ids == null)
                        ids = new List<string>();
                    // The current field number is kept so the do/while can take further elements
                    // while the next header repeats it. TryReadFieldHeader advances only on a
                    // match. Three ids sent unpacked arrive as 0x0A len a, 0x0A len b, 0x0A len c,
                    // and this one case consumes all three.
                    int num1 = reader.FieldNumber;
                    do
                    {
                        // Strings are added in the order they appear on the wire, so the sender's
                        // order of ids is kept.
                        ids.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(num1));
                    // continue goes straight to the next header and skips the extension-data step
                    // below. Only field numbers with no case reach that step.
                    continue;
                case 2:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    // Field 2 is a varint. If field 2 appears twice, the second assignment
                    // overwrites the first, so the last value wins.
                    uint param = reader.ReadUInt32();
                    instance.param = param;
                    continue;
            }
            // This is reached only for field numbers without a case, for example a field 5 from a
            // sender with a larger schema. The instance has to exist before AppendExtensionData
            // can store the raw field on it.
            if (instance == null)
            {
                PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE();
                ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                instance = newItem;
            }
            // The unknown field's bytes are kept on the instance rather than discarded. The
            // matching Write appends them after the known fields.
            reader.AppendExtensionData(instance);
        }
        // An empty body yields no headers, so the loop never creates the object. The object is
        // made here, and the caller gets a default instance instead of null.
        if (instance == null)
        {
            PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE();
            ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            instance = newItem;
        }
        return instance;
    }

    /// <summary>
    /// Writes page as field 1 with no check against a default, so a page of 0 still costs two
    /// bytes. For page 300 the output is 0x08, the key for field 1 varint, followed by 0xAC 0x02.
    /// </summary>
    private static void Write(
        PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_LIST instance,
        ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws instead of being written
        // without its extra members.
        if (instance.GetType() != typeof (PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_LIST))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_LIST),
                instance.GetType());
        uint page = instance.page;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(page, writer);
        // Extension data goes after the known fields. A message read with unknown fields and
        // written again still carries them.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Uses the same loop as the other readers, with one known field: field 1 goes into page. A
    /// caller-supplied instance keeps its existing page when the input has no field 1.
    /// </summary>
    private static PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_LIST Read(
        PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_LIST instance,
        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_LIST newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_LIST();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    uint num = reader.ReadUInt32();
                    // A later field 1 in the same input replaces this value.
                    instance.page = num;
                    continue;
            }
            if (instance == null)
            {
                PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_LIST newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_LIST();
                ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                instance = newItem;
            }
            // Any field other than 1, whatever its wire type, is stored as extension data and not
            // read as page.
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_LIST newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_LIST();
            ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            instance = newItem;
        }
        return instance;
    }

    /// <summary>
    /// Writes type as field 1, a varint. Type 3 becomes 0x08 0x03. Values up to 127 take one byte
    /// after the key, and larger values take more bytes, seven bits at a time.
    /// </summary>
    private static void Write(
        PROTO_CORPS.TCM_CORPS_COMMOND_CHANGE_TYPE instance,
        ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (PROTO_CORPS.TCM_CORPS_COMMOND_CHANGE_TYPE))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_CORPS.TCM_CORPS_COMMOND_CHANGE_TYPE),
                instance.GetType());
        uint type = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into type. Other numbers are preserved as extension data, and the object is
    /// created even if no field arrives.
    /// </summary>
    private static PROTO_CORPS.TCM_CORPS_COMMOND_CHANGE_TYPE Read(
        PROTO_CORPS.TCM_CORPS_COMMOND_CHANGE_TYPE instance,
        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_CHANGE_TYPE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CHANGE_TYPE();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    uint num = reader.ReadUInt32();
                    // The uint is assigned as read, with no range check against known type values.
                    instance.type = num;
                    continue;
            }
            if (instance == null)
            {
                PROTO_CORPS.TCM_CORPS_COMMOND_CHANGE_TYPE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CHANGE_TYPE();
                ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                instance = newItem;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PROTO_CORPS.TCM_CORPS_COMMOND_CHANGE_TYPE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CHANGE_TYPE();
            ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            instance = newItem;
        }
        return instance;
    }

    /// <summary>
    /// Writes name as field 1, but only when it is not null, and always writes page as field 2.
    /// Name "ab" with page 1 gives 0x0A 0x02 'a' 'b' 0x10 0x01, where 0x10 is the key for field 2
    /// varint.
    /// </summary>
    private static void Write(
        PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST instance,
        ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST), instance.GetType());
        string str = instance.name;
        // A null name is left off the wire entirely, so a reader leaves its name untouched. An
        // empty string is still written, as a key plus a zero length.
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        uint num = instance.page;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads name from field 1 and page from field 2. Both may arrive in either order, and each
    /// case assigns only its own member.
    /// </summary>
    private static PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST Read(
        PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST instance,
        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    string str = reader.ReadString();
                    // Because of the null test, a null result never clears a name already on the
                    // instance. Both branches go back to the loop, so the two continue statements
                    // behave the same.
                    if (str != null)
                    {
                        instance.name = str;
                        continue;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    uint num = reader.ReadUInt32();
                    // page is a plain varint here, field 2, because field 1 is taken by name in
                    // this message. In the other list requests page is field 1.
                    instance.page = num;
                    continue;
            }
            if (instance == null)
            {
                PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST();
                ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                instance = newItem;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST();
            ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            instance = newItem;
        }
        return instance;
    }

    /// <summary>
    /// Writes only page, as field 1, unconditionally. Page 0 therefore still appears on the wire as
    /// 0x08 0x00.
    /// </summary>
    private static void Write(
        PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST_CANJOIN instance,
        ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST_CANJOIN))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST_CANJOIN), instance.GetType());
        uint page = instance.page;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(page, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into page. Any other field goes to extension data, which the Write above
    /// appends again after page.
    /// </summary>
    private static PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST_CANJOIN Read(
        PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST_CANJOIN instance,
        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST_CANJOIN newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST_CANJOIN();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    uint num = reader.ReadUInt32();
                    instance.page = num;
                    continue;
            }
            if (instance == null)
            {
                PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST_CANJOIN newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST_CANJOIN();
                ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                instance = newItem;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST_CANJOIN newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CORPS_LIST_CANJOIN();
            ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            instance = newItem;
        }
        return instance;
    }

    /// <summary>
    /// Writes three fields in number order: name as field 1 if it is not null, type as field 2 and
    /// Silver as field 3. Both numbers are written even when they are 0. Type 2 with Silver 500
    /// gives 0x10 0x02 0x18 0xF4 0x03, because 500 splits into the low seven bits 0x74 with the
    /// continuation bit set, followed by 3.
    /// </summary>
    private static void Write(
        PROTO_CORPS.TCM_CORPS_COMMOND_CREATE instance,
        ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (PROTO_CORPS.TCM_CORPS_COMMOND_CREATE))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_CORPS.TCM_CORPS_COMMOND_CREATE),
                instance.GetType());
        string str = instance.name;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        uint type = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
        uint silver = instance.Silver;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(silver, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads name, type and Silver from fields 1, 2 and 3. Fields may arrive out of order, for
    /// example Silver before name, and still land in the right members.
    /// </summary>
    private static PROTO_CORPS.TCM_CORPS_COMMOND_CREATE Read(
        PROTO_CORPS.TCM_CORPS_COMMOND_CREATE instance,
        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_CREATE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CREATE();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        instance.name = str;
                        continue;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_CREATE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CREATE();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    uint type = reader.ReadUInt32();
                    instance.type = type;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_CREATE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CREATE();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    uint silver = reader.ReadUInt32();
                    // A repeated field 3 overwrites Silver, so only the last value read is kept.
                    instance.Silver = silver;
                    continue;
            }
            if (instance == null)
            {
                PROTO_CORPS.TCM_CORPS_COMMOND_CREATE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CREATE();
                ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                instance = newItem;
            }
            // Fields beyond 3 are kept as extension data, so a newer sender's extra fields survive
            // a read followed by a write.
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PROTO_CORPS.TCM_CORPS_COMMOND_CREATE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_CREATE();
            ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            instance = newItem;
        }
        return instance;
    }

    /// <summary>
    /// Writes id as field 1 only. A null id produces a body with no known fields, and reading that
    /// body back leaves id unassigned by the reader.
    /// </summary>
    private static void Write(
        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_ADD instance,
        ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_ADD))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_ADD),
                instance.GetType());
        string str = instance.id;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into id. Any other number becomes extension data on the same instance.
    /// </summary>
    private static PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_ADD Read(
        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_ADD instance,
        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_ADD newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_ADD();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        instance.id = str;
                        continue;
                    }
                    continue;
            }
            if (instance == null)
            {
                PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_ADD newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_ADD();
                ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                instance = newItem;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_ADD newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_ADD();
            ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            instance = newItem;
        }
        return instance;
    }

    /// <summary>
    /// Uses the same wire layout as the add, delete and transfer requests: field 1 holds id.
    /// Nothing in these bytes tells these requests apart; only the serializer the caller chooses
    /// does.
    /// </summary>
    private static void Write(
        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPLY instance,
        ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPLY))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPLY), instance.GetType());
        string str = instance.id;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads id from field 1. When the input has no field 1, id is not assigned, and the returned
    /// object still exists.
    /// </summary>
    private static PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPLY Read(
        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPLY instance,
        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPLY newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPLY();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        instance.id = str;
                        continue;
                    }
                    continue;
            }
            if (instance == null)
            {
                PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPLY newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPLY();
                ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                instance = newItem;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPLY newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPLY();
            ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            instance = newItem;
        }
        return instance;
    }

    /// <summary>
    /// Writes id as field 1 when it is set, and always writes appoint as field 2. Id "x" with
    /// appoint 2 gives 0x0A 0x01 'x' 0x10 0x02.
    /// </summary>
    private static void Write(
        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT instance,
        ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT), instance.GetType());
        string str = instance.id;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        uint num = instance.appoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads id from field 1 and appoint from field 2. A repeated header overwrites the earlier
    /// value of that member.
    /// </summary>
    private static PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT Read(
        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT instance,
        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        instance.id = str;
                        continue;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    uint num = reader.ReadUInt32();
                    // appoint is stored as the raw unsigned value read, without being checked
                    // against any set of ranks.
                    instance.appoint = num;
                    continue;
            }
            if (instance == null)
            {
                PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT();
                ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                instance = newItem;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_APPOINT();
            ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            instance = newItem;
        }
        return instance;
    }

    /// <summary>
    /// Writes only id as field 1, skipping it when it is null, and then writes any extension data.
    /// </summary>
    private static void Write(
        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_DEL instance,
        ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_DEL))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_DEL),
                instance.GetType());
        string str = instance.id;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads id from field 1. The extension-data path catches anything else, so malformed extra
    /// fields do not reach id.
    /// </summary>
    private static PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_DEL Read(
        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_DEL instance,
        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_DEL newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_DEL();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        instance.id = str;
                        continue;
                    }
                    continue;
            }
            if (instance == null)
            {
                PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_DEL newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_DEL();
                ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                instance = newItem;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_DEL newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_DEL();
            ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            instance = newItem;
        }
        return instance;
    }

    /// <summary>
    /// Writes id as field 1, if it is present, followed by any extension data kept from an earlier
    /// read.
    /// </summary>
    private static void Write(
        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_TRANSFER instance,
        ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_TRANSFER))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_TRANSFER), instance.GetType());
        string str = instance.id;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into id. When id appears twice in the input, the second string replaces the
    /// first.
    /// </summary>
    private static PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_TRANSFER Read(
        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_TRANSFER instance,
        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_TRANSFER newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_TRANSFER();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        instance.id = str;
                        continue;
                    }
                    continue;
            }
            if (instance == null)
            {
                PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_TRANSFER newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_TRANSFER();
                ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                instance = newItem;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_TRANSFER newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MEMBER_TRANSFER();
            ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            instance = newItem;
        }
        return instance;
    }

    /// <summary>
    /// Writes message as field 1, length-delimited, and only when it is not null. The length prefix
    /// counts encoded bytes, not characters, so non-ASCII text takes more bytes than characters.
    /// </summary>
    private static void Write(
        PROTO_CORPS.TCM_CORPS_COMMOND_MESSAGE instance,
        ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (PROTO_CORPS.TCM_CORPS_COMMOND_MESSAGE))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_CORPS.TCM_CORPS_COMMOND_MESSAGE), instance.GetType());
        string str = instance.message;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the text from field 1 into message. A null from ReadString leaves any existing text in
    /// place.
    /// </summary>
    private static PROTO_CORPS.TCM_CORPS_COMMOND_MESSAGE Read(
        PROTO_CORPS.TCM_CORPS_COMMOND_MESSAGE instance,
        ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PROTO_CORPS.TCM_CORPS_COMMOND_MESSAGE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MESSAGE();
                        ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                        instance = newItem;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        instance.message = str;
                        continue;
                    }
                    continue;
            }
            if (instance == null)
            {
                PROTO_CORPS.TCM_CORPS_COMMOND_MESSAGE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MESSAGE();
                ProtoBuf.ProtoReader.NoteObject(newItem, reader);
                instance = newItem;
            }
            // Unknown fields are stored here and replayed after the text by the Write above.
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PROTO_CORPS.TCM_CORPS_COMMOND_MESSAGE newItem = new PROTO_CORPS.TCM_CORPS_COMMOND_MESSAGE();
            ProtoBuf.ProtoReader.NoteObject(newItem, reader);
            instance = newItem;
        }
        return instance;
    }

    /// <summary>
    /// Writes each entry of messages as its own field 1 with wire type String, meaning
    /// length-delimited. A null list and an empty list both produce no field 1 at all, so a reader
    /// cannot tell them apart.
    /// </summary>
    private static void Write(PROTO_CORPS.TSM_CORPS_CHAT instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (PROTO_CORPS.TSM_CORPS_CHAT))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_CORPS.TSM_CORPS_CHAT), instance.GetType());
        List<PROTO_CORPS.Message> messages = instance.messages;
        if (messages != null)
        {
            foreach (PROTO_CORPS.Message message in messages)
            {
                // The key is written once per element, the unpacked repeated form. Three messages
                // give three separate 0x0A keys, each followed by its own length and body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix and returns a token. EndSubItem
                // uses that token to fill in the length once the nested body is written, so the
                // two calls have to pair around every nested write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message, writer);
                // This delegates to the Write overload for PROTO_CORPS.Message, which writes the
                // nested fields inside the reserved sub-item.
                ArenaRoom20130903.Write(message, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The chat reply's own extension data follows all the nested messages.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors the Read: each id is one field 1 string, and param is field 2.
    /// </summary>
    private static void Write(global::PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE)) ThrowUnexpectedSubtype(typeof(global::PROTO_CORPS.TCM_CORPS_COMMOND_APPLY_EXE), obj.GetType());
        // Each id becomes a separate field 1 string, the unpacked form that the Read loop consumes
        // header by header. The ids are written in list order.
        foreach (string item in obj.ids)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(item, writer);
        }
        // param follows all the ids as field 2, a varint, and is written even when it is 0. Ids
        // ["a"] with param 1 give 0x0A 0x01 'a' 0x10 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.param, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
