/*
 * Encodes and decodes the black-market and buff message types, and two buff-related enums, in the
 * protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader. Each message type has a
 * Write and Read overload pair, and nested messages are handled by calling the overload for the
 * inner type. Write emits known fields in ascending field number, wraps nested messages in
 * StartSubItem/EndSubItem, and appends stored unknown fields last. Read loops over field headers
 * until the reader reports none left, creates the target object lazily and records it with
 * NoteObject, and routes unrecognised fields into extension data. The enum pairs accept only their
 * listed members and reject any other value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ArenaRoom20130903 : TypeModel
{
    /// <summary>
    /// Writes fields 1 to 3 unconditionally, so false and zero values are still sent rather than
    /// omitted. For example, szResult=true, szGID=5 and szSize=2 encode as 08 01, 10 05, 18 02,
    /// because each header byte is (field number &lt;&lt; 3) | 0 for a varint.
    /// </summary>
    private static void Write(PROTO_BLACK_MARKET.TSM_BLACK_MARKET_BUY_ITEM_RESULT obj, ProtoWriter writer)
    {
        // Rejects derived types, because only the fields declared on this exact type would be
        // written and anything a subclass adds would be lost.
        if (obj.GetType() != typeof(PROTO_BLACK_MARKET.TSM_BLACK_MARKET_BUY_ITEM_RESULT)) ThrowUnexpectedSubtype(typeof(PROTO_BLACK_MARKET.TSM_BLACK_MARKET_BUY_ITEM_RESULT), obj.GetType());
        bool field;
        uint szGID;
        uint szSize;
        field = obj.szResult;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(field, writer);
        szGID = obj.szGID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(szGID, writer);
        szSize = obj.szSize;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(szSize, writer);
        // Unknown fields kept from an earlier Read are written after the known ones, so a message
        // passed through this code keeps fields it does not understand.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj may be null or an existing instance to merge into. Each field that is read overwrites
    /// the matching property, and properties absent from the input keep their current values.
    /// </summary>
    private static PROTO_BLACK_MARKET.TSM_BLACK_MARKET_BUY_ITEM_RESULT Read(PROTO_BLACK_MARKET.TSM_BLACK_MARKET_BUY_ITEM_RESULT obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop. The cases use continue, and the break in default leaves only the switch, so
        // both paths go on to the next header.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                {
                    // Every branch creates the object on first use and registers it with the
                    // reader before assigning to it. A caller passing null therefore gets an
                    // instance only once some field is actually seen.
                    if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_BUY_ITEM_RESULT()), reader);
                    bool value = reader.ReadBoolean();
                    obj.szResult = value;
                    continue;
                }
            case 2:
                {
                    if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_BUY_ITEM_RESULT()), reader);
                    uint value = reader.ReadUInt32();
                    obj.szGID = value;
                    continue;
                }
            case 3:
                {
                    if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_BUY_ITEM_RESULT()), reader);
                    uint value = reader.ReadUInt32();
                    obj.szSize = value;
                    continue;
                }
            default:
                if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_BUY_ITEM_RESULT()), reader);
                // Fields with unrecognised numbers are stored on the object rather than skipped,
                // which is what lets Write re-emit them.
                reader.AppendExtensionData(obj);
                break;
        }
        // Input with no fields still produces a new default instance, so callers never receive
        // null from this method.
        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_BUY_ITEM_RESULT()), reader);
        return obj;
    }
    /// <summary>
    /// Each list element becomes its own length-delimited field 1 entry. A null list and an empty
    /// list both write nothing for field 1, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(PROTO_BLACK_MARKET.TSM_BLACK_MARKET_LIST obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PROTO_BLACK_MARKET.TSM_BLACK_MARKET_LIST)) ThrowUnexpectedSubtype(typeof(PROTO_BLACK_MARKET.TSM_BLACK_MARKET_LIST), obj.GetType());
        List<PROTO_BLACK_MARKET.BlackMarketItemInfo> list;
        SubItemToken token;
        uint field;
        uint szZuanshi;
        uint szConsumeType;
        // Elements are written in list order, and Read appends them in wire order, so the order
        // survives a round trip.
        if ((list = obj.ItemInfo) != null) foreach (PROTO_BLACK_MARKET.BlackMarketItemInfo subObj in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the nested message and
                // EndSubItem closes it. The two calls must stay paired around the nested Write, or
                // the length prefix and everything after it become unreadable.
                token = ProtoWriter.StartSubItem(subObj, writer);
                Write(subObj, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        // The three scalar fields below are always written, even when zero, just like the
        // buy-result message.
        field = obj.szTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(field, writer);
        szZuanshi = obj.szZuanshi;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(szZuanshi, writer);
        szConsumeType = obj.szConsumeType;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(szConsumeType, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static PROTO_BLACK_MARKET.TSM_BLACK_MARKET_LIST Read(PROTO_BLACK_MARKET.TSM_BLACK_MARKET_LIST obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_LIST()), reader);
                        List<PROTO_BLACK_MARKET.BlackMarketItemInfo> list = obj.ItemInfo;
                        if (list == null) list = new List<PROTO_BLACK_MARKET.BlackMarketItemInfo>();
                        // The current field number is kept so the do-while below can keep
                        // consuming consecutive headers with that same number.
                        int field = reader.FieldNumber;
                        do
                        {
                            // Each element is read inside its own sub-item scope, with null passed
                            // so every element is a fresh instance. EndSubItem checks that the
                            // element's bytes were consumed exactly up to its length prefix.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PROTO_BLACK_MARKET.BlackMarketItemInfo item = Read((PROTO_BLACK_MARKET.BlackMarketItemInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_LIST()), reader);
                        uint value = reader.ReadUInt32();
                        obj.szTime = value;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_LIST()), reader);
                        uint value = reader.ReadUInt32();
                        obj.szZuanshi = value;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_LIST()), reader);
                        uint value = reader.ReadUInt32();
                        obj.szConsumeType = value;
                        continue;
                    }
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_LIST()), reader);
                    // Unknown fields are kept here the same way as in the buy-result Read.
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_LIST()), reader);
        return obj;
    }
    /// <summary>
    /// Writes its own field 1 header before the value, so this pair handles an enum framed as a
    /// one-field message. Only the two listed members are encodable, and any other value, including
    /// a cast integer, goes to ThrowEnumException.
    /// </summary>
    private static void Write(PROTO_BUFF.EBuffType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
            case PROTO_BUFF.EBuffType.EBUFFTYPE_ADD: ProtoWriter.WriteInt32((int)PROTO_BUFF.EBuffType.EBUFFTYPE_ADD, writer); break;
            case PROTO_BUFF.EBuffType.EBUFFTYPE_PERCENT: ProtoWriter.WriteInt32((int)PROTO_BUFF.EBuffType.EBUFFTYPE_PERCENT, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// The incoming obj is ignored because an enum value cannot be merged. An integer that matches
    /// neither member is rejected rather than silently mapped to the default.
    /// </summary>
    private static PROTO_BUFF.EBuffType Read(PROTO_BUFF.EBuffType obj, ProtoReader reader)
    {
        PROTO_BUFF.EBuffType result = default(PROTO_BUFF.EBuffType);
        int value = reader.ReadInt32();
        switch (value)
        {
            case (int)PROTO_BUFF.EBuffType.EBUFFTYPE_ADD: result = PROTO_BUFF.EBuffType.EBUFFTYPE_ADD; break;
            case (int)PROTO_BUFF.EBuffType.EBUFFTYPE_PERCENT: result = PROTO_BUFF.EBuffType.EBUFFTYPE_PERCENT; break;
            default: reader.ThrowEnumException(typeof(PROTO_BUFF.EBuffType), value); break;
        }
        return result;
    }
    /// <summary>
    /// Only the five listed commands can be written; every other value of the enum, or any
    /// out-of-range cast, is rejected.
    /// </summary>
    private static void Write(PROTO_BUFF.SVR_CMD obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
            case PROTO_BUFF.SVR_CMD.SVR_CMD_NOTIFY: ProtoWriter.WriteInt32((int)PROTO_BUFF.SVR_CMD.SVR_CMD_NOTIFY, writer); break;
            case PROTO_BUFF.SVR_CMD.SVR_CMD_CHECK_SERVER_INFO: ProtoWriter.WriteInt32((int)PROTO_BUFF.SVR_CMD.SVR_CMD_CHECK_SERVER_INFO, writer); break;
            case PROTO_BUFF.SVR_CMD.SVR_CMD_CONNECT_INFO: ProtoWriter.WriteInt32((int)PROTO_BUFF.SVR_CMD.SVR_CMD_CONNECT_INFO, writer); break;
            case PROTO_BUFF.SVR_CMD.SVR_CMD_VERSION: ProtoWriter.WriteInt32((int)PROTO_BUFF.SVR_CMD.SVR_CMD_VERSION, writer); break;
            case PROTO_BUFF.SVR_CMD.SVR_CMD_BUY_ITEM_RESULT: ProtoWriter.WriteInt32((int)PROTO_BUFF.SVR_CMD.SVR_CMD_BUY_ITEM_RESULT, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// The wire integer must equal one of the five members exactly, otherwise decoding fails rather
    /// than yielding an unrecognised command.
    /// </summary>
    private static PROTO_BUFF.SVR_CMD Read(PROTO_BUFF.SVR_CMD obj, ProtoReader reader)
    {
        PROTO_BUFF.SVR_CMD result = default(PROTO_BUFF.SVR_CMD);
        int value = reader.ReadInt32();
        switch (value)
        {
            case (int)PROTO_BUFF.SVR_CMD.SVR_CMD_NOTIFY: result = PROTO_BUFF.SVR_CMD.SVR_CMD_NOTIFY; break;
            case (int)PROTO_BUFF.SVR_CMD.SVR_CMD_CHECK_SERVER_INFO: result = PROTO_BUFF.SVR_CMD.SVR_CMD_CHECK_SERVER_INFO; break;
            case (int)PROTO_BUFF.SVR_CMD.SVR_CMD_CONNECT_INFO: result = PROTO_BUFF.SVR_CMD.SVR_CMD_CONNECT_INFO; break;
            case (int)PROTO_BUFF.SVR_CMD.SVR_CMD_VERSION: result = PROTO_BUFF.SVR_CMD.SVR_CMD_VERSION; break;
            case (int)PROTO_BUFF.SVR_CMD.SVR_CMD_BUY_ITEM_RESULT: result = PROTO_BUFF.SVR_CMD.SVR_CMD_BUY_ITEM_RESULT; break;
            default: reader.ThrowEnumException(typeof(PROTO_BUFF.SVR_CMD), value); break;
        }
        return result;
    }
    /// <summary>
    /// All three numeric fields are always written, so a buff with Type, Multiple and Times of 0
    /// still produces six bytes: 08 00 10 00 18 00.
    /// </summary>
    private static void Write(PROTO_BUFF.TBuff1 obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PROTO_BUFF.TBuff1)) ThrowUnexpectedSubtype(typeof(PROTO_BUFF.TBuff1), obj.GetType());
        uint field;
        uint multiple;
        uint times;
        field = obj.Type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(field, writer);
        multiple = obj.Multiple;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(multiple, writer);
        times = obj.Times;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(times, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into an existing TBuff1 when one is passed. This is how the show and update messages
    /// fold repeated nested buff fields into one object.
    /// </summary>
    private static PROTO_BUFF.TBuff1 Read(PROTO_BUFF.TBuff1 obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TBuff1()), reader);
                        uint value = reader.ReadUInt32();
                        obj.Type = value;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TBuff1()), reader);
                        uint value = reader.ReadUInt32();
                        obj.Multiple = value;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TBuff1()), reader);
                        uint value = reader.ReadUInt32();
                        obj.Times = value;
                        continue;
                    }
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TBuff1()), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TBuff1()), reader);
        return obj;
    }
    /// <summary>
    /// Type and Multiple are always written, while BeginTime and EndTime are written only when
    /// non-null. An empty string is not null, so it is still sent as a zero-length field 4 or 5.
    /// </summary>
    private static void Write(PROTO_BUFF.TBuff2 obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PROTO_BUFF.TBuff2)) ThrowUnexpectedSubtype(typeof(PROTO_BUFF.TBuff2), obj.GetType());
        uint field;
        uint multiple;
        string beginTime;
        string endTime;
        field = obj.Type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(field, writer);
        multiple = obj.Multiple;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(multiple, writer);
        // Skipping a null string leaves field 3 absent, so a reader keeps whatever BeginTime its
        // target instance already holds.
        if ((beginTime = obj.BeginTime) != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(beginTime, writer);
        }
        if ((endTime = obj.EndTime) != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(endTime, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same merge behaviour as TBuff1. The two string fields are assigned only when ReadString
    /// yields a value, so an existing string is never replaced with null.
    /// </summary>
    private static PROTO_BUFF.TBuff2 Read(PROTO_BUFF.TBuff2 obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TBuff2()), reader);
                        uint value = reader.ReadUInt32();
                        obj.Type = value;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TBuff2()), reader);
                        uint value = reader.ReadUInt32();
                        obj.Multiple = value;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TBuff2()), reader);
                        string value = reader.ReadString();
                        // The null guard keeps a previously merged BeginTime when no value comes
                        // back.
                        if (value != null) obj.BeginTime = value;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TBuff2()), reader);
                        string value = reader.ReadString();
                        // EndTime follows the same rule as BeginTime.
                        if (value != null) obj.EndTime = value;
                        continue;
                    }
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TBuff2()), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TBuff2()), reader);
        return obj;
    }
    /// <summary>
    /// Carries a single numeric Type field, which is always written, including when it is 0.
    /// </summary>
    private static void Write(PROTO_BUFF.TSM_HIDE_BUFF1 obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PROTO_BUFF.TSM_HIDE_BUFF1)) ThrowUnexpectedSubtype(typeof(PROTO_BUFF.TSM_HIDE_BUFF1), obj.GetType());
        uint field;
        field = obj.Type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(field, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no field 1 in the input, the returned instance keeps its default Type.
    /// </summary>
    private static PROTO_BUFF.TSM_HIDE_BUFF1 Read(PROTO_BUFF.TSM_HIDE_BUFF1 obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_HIDE_BUFF1()), reader);
                        uint value = reader.ReadUInt32();
                        obj.Type = value;
                        continue;
                    }
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_HIDE_BUFF1()), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_HIDE_BUFF1()), reader);
        return obj;
    }
    /// <summary>
    /// Same single-field layout as TSM_HIDE_BUFF1, written and read with identical steps.
    /// </summary>
    private static void Write(PROTO_BUFF.TSM_HIDE_BUFF2 obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PROTO_BUFF.TSM_HIDE_BUFF2)) ThrowUnexpectedSubtype(typeof(PROTO_BUFF.TSM_HIDE_BUFF2), obj.GetType());
        uint field;
        field = obj.Type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(field, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the same single-field layout as TSM_HIDE_BUFF1.
    /// </summary>
    private static PROTO_BUFF.TSM_HIDE_BUFF2 Read(PROTO_BUFF.TSM_HIDE_BUFF2 obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_HIDE_BUFF2()), reader);
                        uint value = reader.ReadUInt32();
                        obj.Type = value;
                        continue;
                    }
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_HIDE_BUFF2()), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_HIDE_BUFF2()), reader);
        return obj;
    }
    /// <summary>
    /// The nested TBuff1 is written only when present. A null buff leaves field 1 out entirely, and
    /// the reader then leaves its own buff unchanged.
    /// </summary>
    private static void Write(PROTO_BUFF.TSM_SHOW_BUFF1 obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PROTO_BUFF.TSM_SHOW_BUFF1)) ThrowUnexpectedSubtype(typeof(PROTO_BUFF.TSM_SHOW_BUFF1), obj.GetType());
        PROTO_BUFF.TBuff1 field;
        SubItemToken token;
        // The nested Write call resolves to the TBuff1 overload, which applies its own exact-type
        // check before writing.
        if ((field = obj.buff) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(field, writer);
            Write(field, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The nested buff is decoded inside a sub-item scope so its fields are bounded by the length
    /// prefix and cannot read past it.
    /// </summary>
    private static PROTO_BUFF.TSM_SHOW_BUFF1 Read(PROTO_BUFF.TSM_SHOW_BUFF1 obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_SHOW_BUFF1()), reader);
                        // Passing the current buff to Read makes a repeated field 1 merge into the
                        // same TBuff1 instead of replacing it. If buff is null, Read creates one.
                        PROTO_BUFF.TBuff1 field = obj.buff;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO_BUFF.TBuff1 value = Read(field, reader);
                        ProtoReader.EndSubItem(token, reader);
                        field = value;
                        // Read for TBuff1 ends by creating an instance when none exists, so the
                        // value here is non-null. The assignment either stores the new object or
                        // re-stores the merged one.
                        if (field != null) obj.buff = field;
                        continue;
                    }
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_SHOW_BUFF1()), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_SHOW_BUFF1()), reader);
        return obj;
    }
    /// <summary>
    /// Same framing as TSM_SHOW_BUFF1, but the nested message is a TBuff2, so its optional time
    /// strings travel inside the sub-item.
    /// </summary>
    private static void Write(PROTO_BUFF.TSM_SHOW_BUFF2 obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PROTO_BUFF.TSM_SHOW_BUFF2)) ThrowUnexpectedSubtype(typeof(PROTO_BUFF.TSM_SHOW_BUFF2), obj.GetType());
        PROTO_BUFF.TBuff2 field;
        SubItemToken token;
        if ((field = obj.buff) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(field, writer);
            Write(field, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a TBuff2 nested in field 1 and merges it into any existing buff, so time strings
    /// from an earlier occurrence survive when a later one omits them.
    /// </summary>
    private static PROTO_BUFF.TSM_SHOW_BUFF2 Read(PROTO_BUFF.TSM_SHOW_BUFF2 obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_SHOW_BUFF2()), reader);
                        // The existing TBuff2 is handed to Read so repeated occurrences update
                        // that one object.
                        PROTO_BUFF.TBuff2 field = obj.buff;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO_BUFF.TBuff2 value = Read(field, reader);
                        ProtoReader.EndSubItem(token, reader);
                        field = value;
                        if (field != null) obj.buff = field;
                        continue;
                    }
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_SHOW_BUFF2()), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_SHOW_BUFF2()), reader);
        return obj;
    }
    /// <summary>
    /// Same layout as TSM_SHOW_BUFF1, with a nested TBuff1 in field 1 that is written only when
    /// non-null.
    /// </summary>
    private static void Write(PROTO_BUFF.TSM_UPD_BUFF1 obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PROTO_BUFF.TSM_UPD_BUFF1)) ThrowUnexpectedSubtype(typeof(PROTO_BUFF.TSM_UPD_BUFF1), obj.GetType());
        PROTO_BUFF.TBuff1 field;
        SubItemToken token;
        if ((field = obj.buff) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(field, writer);
            Write(field, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merging works as in TSM_SHOW_BUFF1. A partial nested TBuff1 therefore updates only the
    /// fields it carries, and Type, Multiple and Times that are absent keep their prior values.
    /// </summary>
    private static PROTO_BUFF.TSM_UPD_BUFF1 Read(PROTO_BUFF.TSM_UPD_BUFF1 obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_UPD_BUFF1()), reader);
                        PROTO_BUFF.TBuff1 field = obj.buff;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO_BUFF.TBuff1 value = Read(field, reader);
                        ProtoReader.EndSubItem(token, reader);
                        field = value;
                        // Because the nested Read never returns null, buff is always set once
                        // field 1 has been seen.
                        if (field != null) obj.buff = field;
                        continue;
                    }
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_UPD_BUFF1()), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        // As with the other messages, an empty input yields a fresh TSM_UPD_BUFF1 whose buff is
        // still unset.
        if (obj == null) ProtoReader.NoteObject((obj = new PROTO_BUFF.TSM_UPD_BUFF1()), reader);
        return obj;
    }
}
