/*
 * Hand-written protobuf-net serializers for the business and item messages: each type gets a
 * static Write that emits its fields in field-number order and a Read that rebuilds the object
 * from a ProtoReader. Writers share small helpers, which write strings only when non-null, always
 * write uint32 fields, and give repeated uint32 values one header per element. Readers loop over
 * field headers until none are left, create the target lazily through EnsureInstance, and keep
 * unrecognised field numbers as extension data. Nested lists are written as length-delimited
 * sub-items between StartSubItem and EndSubItem, and read back in runs of the same field number.
 * Enum writers and readers accept only the listed members and pass anything else to
 * ThrowEnumException.
 */
#pragma warning disable CS1591, IDE1006
using System;
using System.Collections.Generic;
using ProtoBuf;
using PROTO_BUSINESS;

public sealed partial class ArenaRoom20130903 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Compares the runtime type with the exact expected type, so a derived instance goes to
    /// ThrowUnexpectedSubtype instead of being serialized as its base. Each message Write here
    /// calls this first.
    /// </summary>
    private static void CheckExactType(object value, Type expected)
    {
        Type actual = value.GetType();
        if (actual != expected)
        {
            ThrowUnexpectedSubtype(expected, actual);
        }
    }

    /// <summary>
    /// Null means absent: no header or payload is written, so a null string and a missing field
    /// look the same on the wire. An empty string is still written, as a header followed by a zero
    /// length.
    /// </summary>
    private static void WriteOptionalString(int fieldNumber, string value, ProtoWriter writer)
    {
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }
    }

    /// <summary>
    /// Written even when the value is zero, so every uint32 field of a message is always present.
    /// The header is (field &lt;&lt; 3) | 0, so field 2 becomes the single byte 0x10, and a value
    /// such as 300 takes two varint bytes.
    /// </summary>
    private static void WriteUInt32Field(int fieldNumber, uint value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value, writer);
    }

    /// <summary>
    /// Repeated values are not packed, so each element gets its own header. For field 1 and the
    /// list [5, 7] the bytes are 08 05 08 07. A null or empty list writes nothing.
    /// </summary>
    private static void WriteUInt32List(int fieldNumber, List<uint> values, ProtoWriter writer)
    {
        if (values == null)
        {
            return;
        }
        foreach (uint value in values)
        {
            WriteUInt32Field(fieldNumber, value, writer);
        }
    }

    /// <summary>
    /// Creates the object only when the first field is seen, and registers it with NoteObject at
    /// once, before any field is assigned. A non-null target comes back unchanged, which lets Read
    /// merge fields into an existing object.
    /// </summary>
    private static T EnsureInstance<T>(T target, ProtoReader reader) where T : class, new()
    {
        if (target == null)
        {
            target = new T();
            ProtoReader.NoteObject(target, reader);
        }
        return target;
    }

    private static void Write(BsItemInfo value, ProtoWriter writer)
    {
        CheckExactType(value, typeof(BsItemInfo));
        WriteOptionalString(1, value.consumecodeid, writer);
        WriteOptionalString(2, value.consumecodename, writer);
        WriteOptionalString(3, value.cumtor, writer);
        WriteOptionalString(4, value.discribe, writer);
        WriteOptionalString(5, value.otherprice, writer);
        WriteOptionalString(6, value.price, writer);
        WriteOptionalString(7, value.pricetype, writer);
        // Re-emits any unknown fields captured by an earlier Read, so fields this code does not
        // know survive a read-write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static BsItemInfo Read(BsItemInfo target, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero or less once the current message or sub-item ends, and that
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            target = EnsureInstance(target, reader);
            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    // A null result leaves the earlier value in place instead of clearing it. The
                    // same rule holds for every string field below.
                    if (text != null) target.consumecodeid = text;
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) target.consumecodename = text;
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) target.cumtor = text;
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) target.discribe = text;
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null) target.otherprice = text;
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null) target.price = text;
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) target.pricetype = text;
                    break;
                default:
                    // Unknown field numbers are kept on the object as extension data rather than
                    // dropped, so AppendExtensionData can write them back later.
                    reader.AppendExtensionData(target);
                    break;
            }
        }
        // A null target reaches this line only when the message had no fields at all, and the
        // caller then still gets an empty instance rather than null.
        return EnsureInstance(target, reader);
    }

    /// <summary>
    /// Unlike the message writers, the enum writer emits its own field-1 header. The value goes out
    /// as its Int32 number.
    /// </summary>
    private static void Write(CLT_CMD value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case CLT_CMD.CLT_BEGIN:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                // A value outside the listed members, such as an arbitrary number cast to CLT_CMD,
                // goes to ThrowEnumException instead of being written.
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads only the payload, because the caller has already consumed the field header. The
    /// incoming value parameter is ignored.
    /// </summary>
    private static CLT_CMD Read(CLT_CMD value, ProtoReader reader)
    {
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1:
                return CLT_CMD.CLT_BEGIN;
            default:
                // Every number but 1 is refused here. The default return is reached only if that
                // call comes back.
                reader.ThrowEnumException(typeof(CLT_CMD), raw);
                return default(CLT_CMD);
        }
    }

    private static void Write(SVR_CMD value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case SVR_CMD.SVR_BEGIN:
            case SVR_CMD.TSM_UPDATE_BUSINESS:
            case SVR_CMD.SVR_END:
            case SVR_CMD.TCM_INITITEM:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Maps wire numbers 1 to 4 to the four members. For example, raw 3 yields SVR_END, while 0 or
    /// 5 go to ThrowEnumException.
    /// </summary>
    private static SVR_CMD Read(SVR_CMD value, ProtoReader reader)
    {
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1:
                return SVR_CMD.SVR_BEGIN;
            case 2:
                return SVR_CMD.TSM_UPDATE_BUSINESS;
            case 3:
                return SVR_CMD.SVR_END;
            case 4:
                return SVR_CMD.TCM_INITITEM;
            default:
                reader.ThrowEnumException(typeof(SVR_CMD), raw);
                return default(SVR_CMD);
        }
    }

    private static void Write(TCM_BUSINESS value, ProtoWriter writer)
    {
        CheckExactType(value, typeof(TCM_BUSINESS));
        WriteOptionalString(1, value.businessid, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Follows the same pattern as the BsItemInfo reader with one known field: field 1 fills
    /// businessid, and any other field becomes extension data.
    /// </summary>
    private static TCM_BUSINESS Read(TCM_BUSINESS target, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            target = EnsureInstance(target, reader);
            if (field == 1)
            {
                string text = reader.ReadString();
                if (text != null) target.businessid = text;
            }
            else
            {
                reader.AppendExtensionData(target);
            }
        }
        return EnsureInstance(target, reader);
    }

    private static void Write(TGiveItemInfo value, ProtoWriter writer)
    {
        CheckExactType(value, typeof(TGiveItemInfo));
        // Both counts are written unconditionally, so an item with ItemID 0 and Count 0 still
        // produces four bytes: 08 00 10 00.
        WriteUInt32Field(1, value.ItemID, writer);
        WriteUInt32Field(2, value.Count, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static TGiveItemInfo Read(TGiveItemInfo target, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            target = EnsureInstance(target, reader);
            switch (field)
            {
                case 1:
                    target.ItemID = reader.ReadUInt32();
                    break;
                case 2:
                    target.Count = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(target);
                    break;
            }
        }
        return EnsureInstance(target, reader);
    }

    private static void Write(TItemInfo value, ProtoWriter writer)
    {
        CheckExactType(value, typeof(TItemInfo));
        WriteUInt32Field(1, value.itemId, writer);
        WriteUInt32Field(2, value.count, writer);
        WriteUInt32Field(3, value.give, writer);
        List<TGiveItemInfo> giveItems = value.vecGiveItem;
        if (giveItems != null)
        {
            foreach (TGiveItemInfo item in giveItems)
            {
                // Each gift is a length-delimited sub-message under field 4. StartSubItem opens
                // the block and EndSubItem closes it with the token StartSubItem returned, so
                // header, start, nested Write and end must stay in this order.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields after the list keep their numbers, so the wire order runs 1 to 15 with the gifts
        // between fields 3 and 5.
        WriteUInt32Field(5, value.iconID, writer);
        WriteUInt32Field(6, value.recommended, writer);
        WriteUInt32Field(7, value.Hot, writer);
        WriteUInt32Field(8, value.limitType, writer);
        WriteUInt32Field(9, value.limitMax, writer);
        WriteUInt32Field(10, value.limitValue, writer);
        WriteUInt32Field(11, value.limitEndTime, writer);
        WriteOptionalString(12, value.Discribe, writer);
        WriteUInt32Field(13, value.sortvalue, writer);
        WriteUInt32Field(14, value.clientTag, writer);
        WriteUInt32Field(15, value.clientParam, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static TItemInfo Read(TItemInfo target, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            target = EnsureInstance(target, reader);
            switch (field)
            {
                case 1:
                    target.itemId = reader.ReadUInt32();
                    break;
                case 2:
                    target.count = reader.ReadUInt32();
                    break;
                case 3:
                    target.give = reader.ReadUInt32();
                    break;
                case 4:
                    {
                        // Reads the whole run of field-4 entries in one pass. listField holds the
                        // number, and TryReadFieldHeader consumes the next header only when it has
                        // that same number, so three gifts in a row are handled in one visit to
                        // this case and a different header goes back to the outer loop.
                        List<TGiveItemInfo> giveItems = target.vecGiveItem ?? new List<TGiveItemInfo>();
                        int listField = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each gift is read into a fresh object from a null target, bounded by
                            // its sub-item token so that its Read stops at the end of that block.
                            TGiveItemInfo item = Read(default(TGiveItemInfo), reader);
                            ProtoReader.EndSubItem(token, reader);
                            giveItems.Add(item);
                        } while (reader.TryReadFieldHeader(listField));
                        break;
                    }
                case 5:
                    target.iconID = reader.ReadUInt32();
                    break;
                case 6:
                    target.recommended = reader.ReadUInt32();
                    break;
                case 7:
                    target.Hot = reader.ReadUInt32();
                    break;
                case 8:
                    target.limitType = reader.ReadUInt32();
                    break;
                case 9:
                    target.limitMax = reader.ReadUInt32();
                    break;
                case 10:
                    target.limitValue = reader.ReadUInt32();
                    break;
                case 11:
                    target.limitEndTime = reader.ReadUInt32();
                    break;
                case 12:
                    {
                        string text = reader.ReadString();
                        if (text != null) target.Discribe = text;
                        break;
                    }
                case 13:
                    target.sortvalue = reader.ReadUInt32();
                    break;
                case 14:
                    target.clientTag = reader.ReadUInt32();
                    break;
                case 15:
                    target.clientParam = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(target);
                    break;
            }
        }
        return EnsureInstance(target, reader);
    }

    private static void Write(TSM_BUSINESS value, ProtoWriter writer)
    {
        CheckExactType(value, typeof(TSM_BUSINESS));
        // Each BsItemInfo in vecitem goes out as a field-1 sub-message. A null or empty list
        // writes no field at all, only any extension data.
        List<BsItemInfo> items = value.vecitem;
        if (items != null)
        {
            foreach (BsItemInfo item in items)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static TSM_BUSINESS Read(TSM_BUSINESS target, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            target = EnsureInstance(target, reader);
            if (field == 1)
            {
                // Uses the same run-reading scheme as the gift list in TItemInfo: consecutive
                // field-1 entries are read as sub-items until the next header has a different
                // number.
                List<BsItemInfo> items = target.vecitem ?? new List<BsItemInfo>();
                int listField = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    BsItemInfo item = Read(default(BsItemInfo), reader);
                    ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                } while (reader.TryReadFieldHeader(listField));
            }
            else
            {
                reader.AppendExtensionData(target);
            }
        }
        return EnsureInstance(target, reader);
    }

    private static void Write(TSM_DELIVER_URL value, ProtoWriter writer)
    {
        CheckExactType(value, typeof(TSM_DELIVER_URL));
        // Only field 1 is known. A null callbackurl leaves the message with no fields except any
        // extension data.
        WriteOptionalString(1, value.callbackurl, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static TSM_DELIVER_URL Read(TSM_DELIVER_URL target, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            target = EnsureInstance(target, reader);
            if (field == 1)
            {
                string text = reader.ReadString();
                if (text != null) target.callbackurl = text;
            }
            else
            {
                reader.AppendExtensionData(target);
            }
        }
        return EnsureInstance(target, reader);
    }

    private static void Write(TSM_INITITEM value, ProtoWriter writer)
    {
        CheckExactType(value, typeof(TSM_INITITEM));
        // The three lists are written one after another, each in full, so nothing on the wire
        // pairs the nth itemId with the nth count. Their lengths are not checked against each
        // other.
        WriteUInt32List(1, value.itemId, writer);
        WriteUInt32List(2, value.count, writer);
        WriteUInt32List(3, value.give, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
#pragma warning restore CS1591, IDE1006
