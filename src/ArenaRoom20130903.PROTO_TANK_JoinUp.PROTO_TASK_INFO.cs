/*
 * Converts the arena and join-up protocol messages to and from protobuf wire format for the room's
 * type model: one static Write or Read overload per message type, with the overload picked by the
 * value's declared type. Each Read loops over field headers from a ProtoReader, fills a given
 * instance or lazily creates a new one, and routes unrecognised field numbers into the instance's
 * extension data. Each Write emits the known fields in a fixed order through a ProtoWriter and
 * then appends that stored extension data. Nested messages (ActiveType holding ActiveInfo, which
 * holds ItemInfo) are written as length-delimited sub-items that reuse the overloads of the inner
 * type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using SVR_CMD = PROTO_TANK_JoinUp.SVR_CMD;
using TSM_JOIN_BuyItem = PROTO_TANK_JoinUp.TSM_JOIN_BuyItem;
using TSM_JOIN_ConsumptionStatistics = PROTO_TANK_JoinUp.TSM_JOIN_ConsumptionStatistics;
using TSM_JOIN_GiveStatistics = PROTO_TANK_JoinUp.TSM_JOIN_GiveStatistics;
using TSM_JOIN_RechargeStatistics = PROTO_TANK_JoinUp.TSM_JOIN_RechargeStatistics;
using TSM_JOIN_UseItem = PROTO_TANK_JoinUp.TSM_JOIN_UseItem;
using ActiveInfo = PROTO_TASK_INFO.ActiveInfo;
using ActiveType = PROTO_TASK_INFO.ActiveType;
using ItemInfo = PROTO_TASK_INFO.ItemInfo;

public sealed partial class ArenaRoom20130903 : TypeModel
{
    /// <summary>
    /// Maps the varint on the wire to an SVR_CMD member through an explicit table rather than a
    /// cast, so only 1 to 5 are accepted. For example, 3 yields SVR_REMOVE_FAV. The incoming value
    /// argument is ignored because an enum is replaced, not merged.
    /// </summary>
    private static SVR_CMD Read(SVR_CMD value, ProtoReader source)
    {
        // Every listed case overwrites this default, so it only stands as the declared starting
        // value of the switch.
        SVR_CMD result = default(SVR_CMD);
        int num = source.ReadInt32();
        switch (num)
        {
            case 1:
                result = SVR_CMD.SVR_GET_ARENA_FAV_LIST;
                break;
            case 2:
                result = SVR_CMD.SVR_ADD_FAV;
                break;
            case 3:
                result = SVR_CMD.SVR_REMOVE_FAV;
                break;
            case 4:
                result = SVR_CMD.SVR_ARENA_NOTICE;
                break;
            case 5:
                result = SVR_CMD.SVR_TOP_ROOMS;
                break;
            default:
                // Any number outside 1 to 5, such as 0 or 6, is handed to the reader's enum error
                // together with the enum type and the number it saw.
                source.ThrowEnumException(typeof(SVR_CMD), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Wire layout is field 1 no (string), field 2 num and field 3 unitprice (both uint varints).
    /// Field numbers here must stay in step with the Read overload below, or values land in the
    /// wrong members.
    /// </summary>
    private static void Write(TSM_JOIN_BuyItem value, ProtoWriter dest)
    {
        // Only the exact type is accepted: a derived instance would carry members this writer
        // cannot emit, so it is rejected before anything is written.
        if (value.GetType() != typeof(TSM_JOIN_BuyItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TSM_JOIN_BuyItem), value.GetType());
        }
        string no = value.no;
        // no is skipped only when null. An empty string is still sent as a zero-length field,
        // unlike the non-empty checks used for strings in some other messages here.
        if (no != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(no, dest);
        }
        // Numeric fields are written unconditionally, zero included, so a reader always sees num
        // and unitprice. A zero costs two bytes: the one-byte header for field 2 and a one-byte
        // varint 0.
        uint num = value.num;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(num, dest);
        uint unitprice = value.unitprice;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(unitprice, dest);
        // Extension data goes last, so fields this model does not know, kept from an earlier Read,
        // are sent back after the known fields.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads until ReadFieldHeader returns 0, which marks the end of the message or the enclosing
    /// sub-item. A non-null value is merged into, so fields missing from the input keep their
    /// current values.
    /// </summary>
    private static TSM_JOIN_BuyItem Read(TSM_JOIN_BuyItem value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    // The instance is created on the first field that needs it and then registered
                    // with the reader through NoteObject. The same guard is repeated in every
                    // branch because any field may arrive first.
                    if (value == null)
                    {
                        object obj = value = new TSM_JOIN_BuyItem();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    // A null string leaves the current no in place instead of clearing it.
                    if (text != null)
                    {
                        value.no = text;
                        continue;
                    }
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        object created = value = new TSM_JOIN_BuyItem();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.num = source.ReadUInt32();
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        object created = value = new TSM_JOIN_BuyItem();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.unitprice = source.ReadUInt32();
                    continue;
                }
            }
            // Field numbers without a case fall out of the switch to here. For example, an unknown
            // field 4 is stored as extension data rather than being skipped.
            if (value == null)
            {
                object created = value = new TSM_JOIN_BuyItem();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(value);
        }
        // An empty input never returns null: with no fields read and no value passed in, a fresh
        // instance with default members is created and returned.
        if (value == null)
        {
            object created = value = new TSM_JOIN_BuyItem();
            ProtoReader.NoteObject(created, source);
        }
        return value;
    }

    /// <summary>
    /// Wire layout is field 1 Name (string), field 2 num and field 3 diamond (uint varints),
    /// followed by extension data.
    /// </summary>
    private static void Write(TSM_JOIN_ConsumptionStatistics value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(TSM_JOIN_ConsumptionStatistics))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TSM_JOIN_ConsumptionStatistics), value.GetType());
        }
        string name = value.Name;
        // Taken together the tests mean Name is written only when it is non-null and non-empty.
        // "abc" is sent, while both null and "" are omitted, so a reader keeps its own default for
        // field 1.
        if (name != null && (name == null || name.Length > 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        // num and diamond are always written, even when zero.
        uint num = value.num;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(num, dest);
        uint diamond = value.diamond;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(diamond, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Same merge-or-create loop as the BuyItem reader: 1 sets Name, 2 sets num, 3 sets diamond,
    /// and any other number goes to extension data.
    /// </summary>
    private static TSM_JOIN_ConsumptionStatistics Read(TSM_JOIN_ConsumptionStatistics value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        object obj = value = new TSM_JOIN_ConsumptionStatistics();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    // Only a non-null string replaces Name, so an earlier value survives a null
                    // read.
                    if (text != null)
                    {
                        value.Name = text;
                        continue;
                    }
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        object created = value = new TSM_JOIN_ConsumptionStatistics();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.num = source.ReadUInt32();
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        object created = value = new TSM_JOIN_ConsumptionStatistics();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.diamond = source.ReadUInt32();
                    continue;
                }
            }
            if (value == null)
            {
                object created = value = new TSM_JOIN_ConsumptionStatistics();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(value);
        }
        // An empty message still yields a default instance.
        if (value == null)
        {
            object created = value = new TSM_JOIN_ConsumptionStatistics();
            ProtoReader.NoteObject(created, source);
        }
        return value;
    }

    /// <summary>
    /// Wire layout is field 1 giveReason (string), then field 2 giveNum (uint varint), then
    /// extension data.
    /// </summary>
    private static void Write(TSM_JOIN_GiveStatistics value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(TSM_JOIN_GiveStatistics))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TSM_JOIN_GiveStatistics), value.GetType());
        }
        string giveReason = value.giveReason;
        // giveReason is sent only when it is non-empty. An empty reason produces no field 1 at
        // all.
        if (giveReason != null && (giveReason == null || giveReason.Length > 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(giveReason, dest);
        }
        // giveNum is always written, zero included.
        uint giveNum = value.giveNum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(giveNum, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Field 1 fills giveReason and field 2 fills giveNum. Every other field number is preserved as
    /// extension data on the same instance.
    /// </summary>
    private static TSM_JOIN_GiveStatistics Read(TSM_JOIN_GiveStatistics value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        object obj = value = new TSM_JOIN_GiveStatistics();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.giveReason = text;
                        continue;
                    }
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        object created = value = new TSM_JOIN_GiveStatistics();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.giveNum = source.ReadUInt32();
                    continue;
                }
            }
            if (value == null)
            {
                object created = value = new TSM_JOIN_GiveStatistics();
                ProtoReader.NoteObject(created, source);
            }
            // Unknown fields make the instance exist even if none of the known fields appear.
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            object created = value = new TSM_JOIN_GiveStatistics();
            ProtoReader.NoteObject(created, source);
        }
        return value;
    }

    /// <summary>
    /// Wire layout is six fields in order: orderid, itemName, price, priceType, diamond and
    /// payPath. Strings use length-delimited encoding and the two uints use varints.
    /// </summary>
    private static void Write(TSM_JOIN_RechargeStatistics value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(TSM_JOIN_RechargeStatistics))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TSM_JOIN_RechargeStatistics), value.GetType());
        }
        string orderid = value.orderid;
        // orderid is written whenever it is non-null, so an empty order id still goes out as a
        // zero-length field.
        if (orderid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(orderid, dest);
        }
        string itemName = value.itemName;
        // itemName, priceType and payPath need a non-empty value to be written. For example,
        // priceType "" is omitted while orderid "" would be sent.
        if (itemName != null && (itemName == null || itemName.Length > 0))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(itemName, dest);
        }
        // price and diamond are written unconditionally between the string fields, keeping the
        // field numbers in ascending order on the wire.
        uint price = value.price;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(price, dest);
        string priceType = value.priceType;
        if (priceType != null && (priceType == null || priceType.Length > 0))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(priceType, dest);
        }
        uint diamond = value.diamond;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(diamond, dest);
        string payPath = value.payPath;
        if (payPath != null && (payPath == null || payPath.Length > 0))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(payPath, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Maps fields 1 to 6 back onto the same members Write uses. Each string member is replaced
    /// only by a non-null read, and numeric members are overwritten by each occurrence of their
    /// field.
    /// </summary>
    private static TSM_JOIN_RechargeStatistics Read(TSM_JOIN_RechargeStatistics value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        object obj = value = new TSM_JOIN_RechargeStatistics();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.orderid = text;
                        continue;
                    }
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        object created = value = new TSM_JOIN_RechargeStatistics();
                        ProtoReader.NoteObject(created, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.itemName = text;
                        continue;
                    }
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        object created = value = new TSM_JOIN_RechargeStatistics();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.price = source.ReadUInt32();
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        object created = value = new TSM_JOIN_RechargeStatistics();
                        ProtoReader.NoteObject(created, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.priceType = text;
                        continue;
                    }
                    continue;
                }
                case 5:
                {
                    if (value == null)
                    {
                        object created = value = new TSM_JOIN_RechargeStatistics();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.diamond = source.ReadUInt32();
                    continue;
                }
                case 6:
                {
                    if (value == null)
                    {
                        object created = value = new TSM_JOIN_RechargeStatistics();
                        ProtoReader.NoteObject(created, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.payPath = text;
                        continue;
                    }
                    continue;
                }
            }
            // Anything outside fields 1 to 6 lands here and is kept so a later Write can emit it
            // again.
            if (value == null)
            {
                object created = value = new TSM_JOIN_RechargeStatistics();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(value);
        }
        // Returns a default instance for an empty message rather than null.
        if (value == null)
        {
            object created = value = new TSM_JOIN_RechargeStatistics();
            ProtoReader.NoteObject(created, source);
        }
        return value;
    }

    /// <summary>
    /// Wire layout is field 1 name (string, written when non-null, even if empty) and field 2 num
    /// (always written), followed by extension data.
    /// </summary>
    private static void Write(TSM_JOIN_UseItem value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(TSM_JOIN_UseItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TSM_JOIN_UseItem), value.GetType());
        }
        string name = value.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        uint num = value.num;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(num, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Field 1 sets name when the read string is non-null, field 2 sets num, and any other number
    /// is stored as extension data.
    /// </summary>
    private static TSM_JOIN_UseItem Read(TSM_JOIN_UseItem value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        object obj = value = new TSM_JOIN_UseItem();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.name = text;
                        continue;
                    }
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        object created = value = new TSM_JOIN_UseItem();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.num = source.ReadUInt32();
                    continue;
                }
            }
            if (value == null)
            {
                object created = value = new TSM_JOIN_UseItem();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(value);
        }
        // With no fields and no incoming instance, a new default instance is returned.
        if (value == null)
        {
            object created = value = new TSM_JOIN_UseItem();
            ProtoReader.NoteObject(created, source);
        }
        return value;
    }

    /// <summary>
    /// Writes fields 1 to 5, then 8 to 12. Numbers 6 and 7 are not used by this writer, and field
    /// 11 repeats once per item.
    /// </summary>
    private static void Write(ActiveInfo value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(ActiveInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ActiveInfo), value.GetType());
        }
        uint id = value.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(id, dest);
        uint sort = value.sort;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(sort, dest);
        string title = value.title;
        // title and desc are written whenever they are non-null, including empty strings.
        if (title != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(title, dest);
        }
        string desc = value.desc;
        if (desc != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(desc, dest);
        }
        uint imgid = value.imgid;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(imgid, dest);
        // havetime jumps to field 8, so a reader that expects consecutive numbering must not
        // assume 6 or 7 follow imgid.
        uint havetime = value.havetime;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(havetime, dest);
        // The boolean goes out as a varint 0 or 1 under field 9, and is written even when false.
        bool bremove = value.bremove;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(bremove, dest);
        uint drawstatus = value.drawstatus;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(drawstatus, dest);
        // A null list and an empty list both produce no field 11 entries, so a reader cannot tell
        // them apart.
        List<ItemInfo> vecitem = value.vecitem;
        if (vecitem != null)
        {
            List<ItemInfo>.Enumerator enumerator = vecitem.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ItemInfo current = enumerator.Current;
                    // Each item gets its own field 11 header with length-delimited wire type, so
                    // the list is a sequence of repeated nested messages rather than one packed
                    // block.
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    // The token from StartSubItem must be passed to EndSubItem after the nested
                    // write, so that the writer can fill in the length prefix of this item. Every
                    // start needs its matching end.
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    // Resolves to the ItemInfo overload, which writes the item's own fields inside
                    // the sub-item.
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        // needtanklv is written after all items, as field 12, and is always present.
        uint needtanklv = value.needtanklv;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(needtanklv, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Accepts fields 1 to 5 and 8 to 12. Field 11 collects ItemInfo sub-messages, while 6, 7 or
    /// any other number falls through to extension data.
    /// </summary>
    private static ActiveInfo Read(ActiveInfo value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        object obj = value = new ActiveInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    value.id = source.ReadUInt32();
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        object created = value = new ActiveInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.sort = source.ReadUInt32();
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        object created = value = new ActiveInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.title = text;
                        continue;
                    }
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        object created = value = new ActiveInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.desc = text;
                        continue;
                    }
                    continue;
                }
                case 5:
                {
                    if (value == null)
                    {
                        object created = value = new ActiveInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.imgid = source.ReadUInt32();
                    continue;
                }
                // Case 8 follows case 5 directly, so fields 6 and 7 arriving on the wire reach the
                // extension-data path below.
                case 8:
                {
                    if (value == null)
                    {
                        object created = value = new ActiveInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.havetime = source.ReadUInt32();
                    continue;
                }
                case 9:
                {
                    if (value == null)
                    {
                        object created = value = new ActiveInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    // A varint read as a boolean, the same encoding that Write uses for field 9.
                    value.bremove = source.ReadBoolean();
                    continue;
                }
                case 10:
                {
                    if (value == null)
                    {
                        object created = value = new ActiveInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.drawstatus = source.ReadUInt32();
                    continue;
                }
                case 11:
                {
                    if (value == null)
                    {
                        object created = value = new ActiveInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    // When vecitem already holds a list, new items are appended to it, so merging
                    // into an existing instance adds to its items instead of replacing them.
                    List<ItemInfo> list = value.vecitem;
                    if (list == null)
                    {
                        list = new List<ItemInfo>();
                    }
                    // The current field number is kept so that the loop can read a run of
                    // consecutive field 11 entries in one pass. For example, three back-to-back
                    // items are added in a single visit to this case, while an item appearing
                    // after another field re-enters case 11 on a later pass of the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each item is framed by StartSubItem and EndSubItem, which limit the
                        // nested read to that item's length prefix and then move the reader past
                        // it.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // A null argument makes the ItemInfo reader create a fresh element for
                        // every entry instead of merging entries together.
                        ItemInfo item = Read((ItemInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 12:
                {
                    if (value == null)
                    {
                        object created = value = new ActiveInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    value.needtanklv = source.ReadUInt32();
                    continue;
                }
            }
            if (value == null)
            {
                object created = value = new ActiveInfo();
                ProtoReader.NoteObject(created, source);
            }
            // Unrecognised fields are kept on the instance, so writing it again sends them back
            // after field 12.
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            object created = value = new ActiveInfo();
            ProtoReader.NoteObject(created, source);
        }
        // An empty message still returns a new default instance.
        return value;
    }

    /// <summary>
    /// Writes type, sort and imgid as fields 1 to 3, always present even when zero, then each
    /// vecInfo entry as field 4. Each ActiveInfo is nested through the overload above, so one
    /// ActiveType write can reach three levels: ActiveType, then ActiveInfo, then ItemInfo.
    /// </summary>
    private static void Write(ActiveType value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(ActiveType))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ActiveType), value.GetType());
        }
        uint type = value.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(type, dest);
        uint sort = value.sort;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(sort, dest);
        uint imgid = value.imgid;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(imgid, dest);
        List<ActiveInfo> vecInfo = value.vecInfo;
        // A null or empty vecInfo writes no field 4 at all.
        if (vecInfo != null)
        {
            List<ActiveInfo>.Enumerator enumerator = vecInfo.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ActiveInfo current = enumerator.Current;
                    // Like field 11 in ActiveInfo, every entry is its own length-delimited field 4
                    // occurrence wrapped in a StartSubItem and EndSubItem pair.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        // Extension data is appended after all entries, matching the order used by the other
        // writers in this class.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
