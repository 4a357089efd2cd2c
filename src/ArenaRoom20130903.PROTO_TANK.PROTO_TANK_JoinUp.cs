/*
 * Serialization routines for a protobuf-net TypeModel, written as Write and Read pairs for each
 * tank-select and JoinUp message type and enum, plus a Write for the server command enum. Each
 * message Write rejects subclasses, emits its known fields in ascending field-number order, skips
 * null strings, and finally re-emits any extension data. Each Read loops over field headers,
 * creates the instance only when the first field arrives, and stores unknown field numbers as
 * extension data so a read-then-write round trip keeps them. Nested messages are framed by paired
 * StartSubItem and EndSubItem calls, and message readers call the matching nested Read or Write
 * overload by static type. The enum writers translate members through an explicit table into
 * field-1 varints, and the enum readers apply the inverse table.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ArenaRoom20130903 : TypeModel {
    /// <summary>
    /// Fills the given append message from the reader, or creates one when null is passed; a
    /// supplied instance is merged into rather than replaced.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_SELECT_APPEND Read(PROTO_TANK.TSM_TANK_SELECT_APPEND instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop; each pass consumes exactly one field.
        while((num = source.ReadFieldHeader()) > 0)
        {
            var fieldNumber = num;
            // Creation is deferred to the first field so that a caller-supplied instance is
            // reused; NoteObject registers the new object with the reader before any of its fields
            // are read.
            if (instance == null)
            {
                instance = new PROTO_TANK.TSM_TANK_SELECT_APPEND();
                ProtoReader.NoteObject(instance, source);
            }
            // Only field 1 is known here; any other number is kept as extension data so that a
            // later Write re-emits it unchanged.
            if(fieldNumber != 1)
            {
                source.AppendExtensionData(instance);
                continue;
            }
            // The current tank1 is handed to the nested Read, so a second field 1 in the same
            // message merges into the same object instead of starting a fresh one.
            PROTO_TANK.TCltTankSelInfo tCltTankSelInfo = instance.tank1;
            // StartSubItem limits the reader to the nested message's length prefix; EndSubItem
            // must follow with the same token, otherwise the reader is left positioned inside the
            // sub-item.
            SubItemToken token = ProtoReader.StartSubItem(source);
            PROTO_TANK.TCltTankSelInfo tCltTankSelInfo2 = Read(tCltTankSelInfo, source);

            ProtoReader.EndSubItem(token, source);
            PROTO_TANK.TCltTankSelInfo tCltTankSelInfo3 = tCltTankSelInfo2;
            // A null result from the nested Read leaves tank1 as it was.
            if (tCltTankSelInfo3 != null)
            {
                instance.tank1 = tCltTankSelInfo3;
            }
        }
        // Reached when the input holds no fields at all, so callers get a non-null object even
        // from an empty message.
        if (instance == null)
        {
            instance = new PROTO_TANK.TSM_TANK_SELECT_APPEND();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serializes the count message; a subclass instance makes ThrowUnexpectedSubtype throw before
    /// anything is written.
    /// </summary>
    private static void Write(PROTO_TANK.TSM_TANK_SELECT_COUNT instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(PROTO_TANK.TSM_TANK_SELECT_COUNT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TANK.TSM_TANK_SELECT_COUNT), (instance.GetType()));
        }

        // Count is written unconditionally, zero included. For Count = 300 the output is tag byte
        // 0x08 (field 1 shifted left three bits, wire type 0) followed by the varint bytes 0xAC
        // 0x02.
        uint uInt32 = instance.Count;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(uInt32, dest);
        // Extension data captured by Read for unknown fields goes out after the known field, so
        // unrecognised fields survive a round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same lazy-create loop as the append reader; the only known field is the unsigned count.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_SELECT_COUNT Read(PROTO_TANK.TSM_TANK_SELECT_COUNT instance, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            var fieldNumber = num;
            if (instance == null)
            {
                instance = new PROTO_TANK.TSM_TANK_SELECT_COUNT();
                ProtoReader.NoteObject(instance, source);
            }
            if(fieldNumber != 1)
            {
                source.AppendExtensionData(instance);
                continue;
            }
            // ReadUInt32 decodes the varint; if field 1 appears twice, the last value wins.
            instance.Count = source.ReadUInt32();
        }
        if (instance == null)
        {
            instance = new PROTO_TANK.TSM_TANK_SELECT_COUNT();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes Id as field 1 only when it is non-null; a null Id yields a message holding just
    /// extension data, which Read turns back into a new instance without touching Id.
    /// </summary>
    private static void Write(PROTO_TANK.TSM_TANK_SELECT_REMOVE instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (PROTO_TANK.TSM_TANK_SELECT_REMOVE))
            TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_TANK.TSM_TANK_SELECT_REMOVE), instance.GetType());
        string str = instance.Id;
        if (str != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the remove message, accepting only field 1 as the Id string and routing every other
    /// field to extension data.
    /// </summary>
    private static PROTO_TANK.TSM_TANK_SELECT_REMOVE Read(PROTO_TANK.TSM_TANK_SELECT_REMOVE instance, ProtoReader source)
    {

        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            
            var fieldNumber = num;
            if (instance == null)
            {
                instance = new PROTO_TANK.TSM_TANK_SELECT_REMOVE();
                ProtoReader.NoteObject(instance, source);
            }
            if (fieldNumber != 1)
            {
                source.AppendExtensionData(instance);
                continue;
            }

            // The local is an alias of instance, so assigning through it sets instance.Id.
            PROTO_TANK.TSM_TANK_SELECT_REMOVE tsm_TANK_SELECT_REMOVE = instance;
            string str = source.ReadString();
            // A null string leaves Id as it was, so an earlier value is not wiped.
            if (str != null)
            {
                tsm_TANK_SELECT_REMOVE.Id = str;
            }
        }

        if (instance == null)
        {
            instance = new PROTO_TANK.TSM_TANK_SELECT_REMOVE();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Maps each member to a fixed wire number from 1 to 6 and writes it as a field-1 varint; the
    /// numbers come from these comparisons, not from a cast of the enum value.
    /// </summary>
    private static void Write(PROTO_TANK_JoinUp.JAS_CMD instance, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The header is already written when an unmatched value reaches ThrowEnumException, so the
        // writer holds a header with no value when the exception surfaces.
        if (instance == PROTO_TANK_JoinUp.JAS_CMD.CMD_JAS_PAY_NOTIFY)
            ProtoWriter.WriteInt32(1, dest);
        else if (instance == PROTO_TANK_JoinUp.JAS_CMD.CMD_JAS_RECOVER_VIRTUAL)
            ProtoWriter.WriteInt32(2, dest);
        else if (instance == PROTO_TANK_JoinUp.JAS_CMD.CMD_JAS_SAVE_VIRTUAL)
            ProtoWriter.WriteInt32(3, dest);
        else if (instance == PROTO_TANK_JoinUp.JAS_CMD.CMD_JAS_PAY_QUERY)
            ProtoWriter.WriteInt32(4, dest);
        else if (instance == PROTO_TANK_JoinUp.JAS_CMD.CMD_JAS_LINK_SERVER_REG)
            ProtoWriter.WriteInt32(5, dest);
        else if (instance == PROTO_TANK_JoinUp.JAS_CMD.CMD_JAS_PAY_RE_NOTIFY)
            ProtoWriter.WriteInt32(6, dest);
        else
            ProtoWriter.ThrowEnumException(dest, instance);
    }

    /// <summary>
    /// Applies the inverse of the writer's table: wire value 4 becomes CMD_JAS_PAY_QUERY. The
    /// instance argument is not consulted; the result depends only on the integer read.
    /// </summary>
    private static PROTO_TANK_JoinUp.JAS_CMD Read(PROTO_TANK_JoinUp.JAS_CMD instance, ProtoReader source)
    {
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
                return PROTO_TANK_JoinUp.JAS_CMD.CMD_JAS_PAY_NOTIFY;
            case 2:
                return PROTO_TANK_JoinUp.JAS_CMD.CMD_JAS_RECOVER_VIRTUAL;
            case 3:
                return PROTO_TANK_JoinUp.JAS_CMD.CMD_JAS_SAVE_VIRTUAL;
            case 4:
                return PROTO_TANK_JoinUp.JAS_CMD.CMD_JAS_PAY_QUERY;
            case 5:
                return PROTO_TANK_JoinUp.JAS_CMD.CMD_JAS_LINK_SERVER_REG;
            case 6:
                return PROTO_TANK_JoinUp.JAS_CMD.CMD_JAS_PAY_RE_NOTIFY;
            // Any number outside 1 to 6, such as 0 or 7, throws; the return after it only
            // satisfies the C# rule that every path yields a value.
            default:
                source.ThrowEnumException(typeof(PROTO_TANK_JoinUp.JAS_CMD), value);
                return default(PROTO_TANK_JoinUp.JAS_CMD);
        }
    }

    /// <summary>
    /// Emits fields 1 to 5 in ascending order, skipping null strings; the data list becomes
    /// repeated field 2 with one length-prefixed sub-message per element.
    /// </summary>
    private static void Write(PROTO_TANK_JoinUp.JSSend instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PROTO_TANK_JoinUp.JSSend))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TANK_JoinUp.JSSend), instance.GetType());
        string channelId = instance.channelId;
        if (channelId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(channelId, dest);
        }
        List<PROTO_TANK_JoinUp.JUData> data = instance.data;
        // An empty list writes nothing for field 2, the same output as a null list.
        if (data != null)
        {
            foreach (PROTO_TANK_JoinUp.JUData item in data)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem opens the length-prefixed frame, the nested Write fills its body
                // and EndSubItem closes it, so the three calls must stay in this order and use the
                // same token.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        string loginId = instance.loginId;
        if (loginId != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(loginId, dest);
        }
        string roleId = instance.roleId;
        if (roleId != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(roleId, dest);
        }
        string ssorderid = instance.ssorderid;
        if (ssorderid != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(ssorderid, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Routes fields 1 to 5 by number and keeps unknown ones as extension data; fields may arrive
    /// in any order, and a repeated string field keeps its last non-null value.
    /// </summary>
    private static PROTO_TANK_JoinUp.JSSend Read(PROTO_TANK_JoinUp.JSSend instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new PROTO_TANK_JoinUp.JSSend();
                ProtoReader.NoteObject(instance, source);
            }
            string str;
            switch (num)
            {
                case 1:
                    str = source.ReadString();
                    if (str != null)
                        instance.channelId = str;
                    break;
                case 2:
                {
                    List<PROTO_TANK_JoinUp.JUData> list = instance.data ?? new List<PROTO_TANK_JoinUp.JUData>();
                    // FieldNumber is remembered so the loop consumes a run of adjacent field-2
                    // entries in one pass; TryReadFieldHeader only advances when the next header
                    // matches, leaving any other field for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh element each time, so
                        // separate entries never merge into one another.
                        PROTO_TANK_JoinUp.JUData item = Read((PROTO_TANK_JoinUp.JUData) null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                    str = source.ReadString();
                    if (str != null)
                        instance.loginId = str;
                    break;
                case 4:
                    str = source.ReadString();
                    if (str != null)
                        instance.roleId = str;
                    break;
                case 5:
                    str = source.ReadString();
                    if (str != null)
                        instance.ssorderid = str;
                    break;
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new PROTO_TANK_JoinUp.JSSend();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes up to ten string fields in ascending order 1 to 10, omitting each one that is null.
    /// </summary>
    private static void Write(PROTO_TANK_JoinUp.JUData instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PROTO_TANK_JoinUp.JUData))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TANK_JoinUp.JUData), instance.GetType());
        string billingType = instance.billingType;
        if (billingType != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(billingType, dest);
        }
        string descCode = instance.desc_code;
        if (descCode != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(descCode, dest);
        }
        string goodId = instance.goodId;
        if (goodId != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(goodId, dest);
        }
        string mac = instance.mac;
        if (mac != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(mac, dest);
        }
        string orderId = instance.orderId;
        if (orderId != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(orderId, dest);
        }
        string orderEndTime = instance.order_end_time;
        if (orderEndTime != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(orderEndTime, dest);
        }
        string price = instance.price;
        if (price != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(price, dest);
        }
        string result = instance.result;
        if (result != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(result, dest);
        }
        string thirdOrder = instance.thirdOrder;
        if (thirdOrder != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(thirdOrder, dest);
        }
        string extendedParameters = instance.extendedparameters;
        // Unlike fields 1 to 9, field 10 is also skipped when empty. When written, its tag byte is
        // 0x52, that is 10 shifted left three bits plus wire type 2.
        if (extendedParameters != null && extendedParameters != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(extendedParameters, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the writer field by field; any number outside 1 to 10 goes to extension data, and a
    /// null string from ReadString leaves that property untouched.
    /// </summary>
    private static PROTO_TANK_JoinUp.JUData Read(PROTO_TANK_JoinUp.JUData instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new PROTO_TANK_JoinUp.JUData();
                ProtoReader.NoteObject(instance, source);
            }
            string str;
            // Each case reads exactly one string, so a field repeated in the input overwrites the
            // previous value rather than accumulating.
            switch (num)
            {
                case 1:
                    str = source.ReadString();
                    if (str != null)
                        instance.billingType = str;
                    break;
                case 2:
                    str = source.ReadString();
                    if (str != null)
                        instance.desc_code = str;
                    break;
                case 3:
                    str = source.ReadString();
                    if (str != null)
                        instance.goodId = str;
                    break;
                case 4:
                    str = source.ReadString();
                    if (str != null)
                        instance.mac = str;
                    break;
                case 5:
                    str = source.ReadString();
                    if (str != null)
                        instance.orderId = str;
                    break;
                case 6:
                    str = source.ReadString();
                    if (str != null)
                        instance.order_end_time = str;
                    break;
                case 7:
                    str = source.ReadString();
                    if (str != null)
                        instance.price = str;
                    break;
                case 8:
                    str = source.ReadString();
                    if (str != null)
                        instance.result = str;
                    break;
                case 9:
                    str = source.ReadString();
                    if (str != null)
                        instance.thirdOrder = str;
                    break;
                case 10:
                    str = source.ReadString();
                    if (str != null)
                        instance.extendedparameters = str;
                    break;
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new PROTO_TANK_JoinUp.JUData();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Same scheme as the command enum: LINK_SUCCESS, LINK_FAILED and LINK_REPEAT go out as 1, 2
    /// and 3 after a field-1 varint header, and any other value throws.
    /// </summary>
    private static void Write(PROTO_TANK_JoinUp.LINK_CODE instance, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (instance == PROTO_TANK_JoinUp.LINK_CODE.LINK_SUCCESS)
            ProtoWriter.WriteInt32(1, dest);
        else if (instance == PROTO_TANK_JoinUp.LINK_CODE.LINK_FAILED)
            ProtoWriter.WriteInt32(2, dest);
        else if (instance == PROTO_TANK_JoinUp.LINK_CODE.LINK_REPEAT)
            ProtoWriter.WriteInt32(3, dest);
        else
            ProtoWriter.ThrowEnumException(dest, instance);
    }

    /// <summary>
    /// Inverse table for link codes: wire value 2 returns LINK_FAILED, while 0 or anything above 3
    /// throws through ThrowEnumException.
    /// </summary>
    private static PROTO_TANK_JoinUp.LINK_CODE Read(PROTO_TANK_JoinUp.LINK_CODE instance, ProtoReader source)
    {
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
                return PROTO_TANK_JoinUp.LINK_CODE.LINK_SUCCESS;
            case 2:
                return PROTO_TANK_JoinUp.LINK_CODE.LINK_FAILED;
            case 3:
                return PROTO_TANK_JoinUp.LINK_CODE.LINK_REPEAT;
            default:
                source.ThrowEnumException(typeof(PROTO_TANK_JoinUp.LINK_CODE), value);
                return default(PROTO_TANK_JoinUp.LINK_CODE);
        }
    }

    /// <summary>
    /// Single optional string field; a null serverid produces only the extension data.
    /// </summary>
    private static void Write(PROTO_TANK_JoinUp.RegisterInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PROTO_TANK_JoinUp.RegisterInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TANK_JoinUp.RegisterInfo), instance.GetType());
        string serverId = instance.serverid;
        if (serverId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(serverId, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Accepts serverid as field 1 and keeps every other field as extension data; a repeated field
    /// 1 keeps the last non-null string.
    /// </summary>
    private static PROTO_TANK_JoinUp.RegisterInfo Read(PROTO_TANK_JoinUp.RegisterInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new PROTO_TANK_JoinUp.RegisterInfo();
                ProtoReader.NoteObject(instance, source);
            }
            if (num != 1)
            {
                source.AppendExtensionData(instance);
                continue;
            }
            string str = source.ReadString();
            if (str != null)
            {
                instance.serverid = str;
            }
        }
        if (instance == null)
        {
            instance = new PROTO_TANK_JoinUp.RegisterInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// code is always written as field 1, even when 0. WriteInt32 sign-extends negatives to a
    /// ten-byte varint, so -1 becomes nine 0xFF bytes followed by 0x01.
    /// </summary>
    private static void Write(PROTO_TANK_JoinUp.RegisterRet instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PROTO_TANK_JoinUp.RegisterRet))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TANK_JoinUp.RegisterRet), instance.GetType());
        int code = instance.code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(code, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads code from field 1 as a signed varint; unknown fields become extension data and a
    /// repeated field 1 keeps the last value.
    /// </summary>
    private static PROTO_TANK_JoinUp.RegisterRet Read(PROTO_TANK_JoinUp.RegisterRet instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new PROTO_TANK_JoinUp.RegisterRet();
                ProtoReader.NoteObject(instance, source);
            }
            if (num != 1)
            {
                source.AppendExtensionData(instance);
                continue;
            }
            instance.code = source.ReadInt32();
        }
        if (instance == null)
        {
            instance = new PROTO_TANK_JoinUp.RegisterRet();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// ssorderid and result are optional strings 1 and 2; orderId is repeated field 3, written as
    /// one header plus string per element in list order.
    /// </summary>
    private static void Write(PROTO_TANK_JoinUp.SJSend instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PROTO_TANK_JoinUp.SJSend))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TANK_JoinUp.SJSend), instance.GetType());
        string ssorderid = instance.ssorderid;
        if (ssorderid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(ssorderid, dest);
        }
        string result = instance.result;
        if (result != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(result, dest);
        }
        // A null or empty orderId list writes nothing for field 3.
        List<string> orderIds = instance.orderId;
        if (orderIds != null)
        {
            foreach (string orderId in orderIds)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(orderId, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 3 in any order; unknown numbers become extension data.
    /// </summary>
    private static PROTO_TANK_JoinUp.SJSend Read(PROTO_TANK_JoinUp.SJSend instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new PROTO_TANK_JoinUp.SJSend();
                ProtoReader.NoteObject(instance, source);
            }
            string str;
            switch (num)
            {
                case 1:
                    str = source.ReadString();
                    if (str != null)
                        instance.ssorderid = str;
                    break;
                case 2:
                    str = source.ReadString();
                    if (str != null)
                        instance.result = str;
                    break;
                case 3:
                {
                    List<string> list = instance.orderId ?? new List<string>();
                    // Adjacent field-3 entries are consumed in one pass, as with the data list in
                    // JSSend; each string is added as read, without the null check used for fields
                    // 1 and 2.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new PROTO_TANK_JoinUp.SJSend();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes the server command enum with the table 1 to 5; only the five members compared here
    /// encode, and every other value throws after the field header has been written.
    /// </summary>
    private static void Write(PROTO_TANK_JoinUp.SVR_CMD instance, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (instance == PROTO_TANK_JoinUp.SVR_CMD.CMD_SVR_PAY_NOTIFY)
            ProtoWriter.WriteInt32(1, dest);
        else if (instance == PROTO_TANK_JoinUp.SVR_CMD.CMD_SVR_RECOVER_VIRTUAL)
            ProtoWriter.WriteInt32(2, dest);
        else if (instance == PROTO_TANK_JoinUp.SVR_CMD.CMD_SVR_SAVE_VIRTUAL)
            ProtoWriter.WriteInt32(3, dest);
        else if (instance == PROTO_TANK_JoinUp.SVR_CMD.CMD_SVR_PAY_QUERY)
            ProtoWriter.WriteInt32(4, dest);
        else if (instance == PROTO_TANK_JoinUp.SVR_CMD.CMD_SVR_LINK_SERVER_REG)
            ProtoWriter.WriteInt32(5, dest);
        else
            ProtoWriter.ThrowEnumException(dest, instance);
    }
}
