/*
 * Serializes and deserializes the module-control and VIP messages and enums of this partial type
 * model through protobuf-net's ProtoWriter and ProtoReader, with one static Write/Read pair per
 * type. Each message Write rejects derived types, writes every scalar field as a varint under a
 * fixed field number, and then appends unknown fields captured by an earlier Read. Each message
 * Read loops over field headers, creates its target lazily, routes unknown fields into extension
 * data, and returns a fresh instance when the input has no fields. TSM_VIP_INFO nests VipInfo
 * entries by calling the VipInfo pair between sub-item tokens, and the enum pairs accept only
 * their listed values and throw on anything else.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ArenaRoom20130903 : TypeModel
{
    private static void Write(PROTO_MODULE.TSM_MODULE_CLOSE obj, ProtoWriter writer)
    {
        // Only an exact TSM_MODULE_CLOSE is accepted; an instance of a derived type goes to
        // ThrowUnexpectedSubtype before any of its fields are written.
        if(obj.GetType() != typeof(PROTO_MODULE.TSM_MODULE_CLOSE))
            ThrowUnexpectedSubtype(typeof(PROTO_MODULE.TSM_MODULE_CLOSE), obj.GetType());
        {
            // Field 1 is a varint, so with wire type Variant its header is the single byte (1 <<
            // 3) | 0 = 0x08.
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            PROTO_MODULE.EModuleId item = obj.eid;
            // The header is written before the value is validated, so an unlisted eid throws after
            // the header is already in the writer's output.
            ProtoWriter.WriteFieldHeader(1, wireType1, writer);
            // Only the two EModuleId values 50 and 60 are accepted, and each is written as an
            // Int32. Any other value, including 0, reaches ThrowEnumException.
            switch((int) item)
            {
                case 50:
                    ProtoWriter.WriteInt32((int) PROTO_MODULE.EModuleId.EMID_LOGIN, writer);
                    break;
                case 60:
                    ProtoWriter.WriteInt32((int) PROTO_MODULE.EModuleId.EMID_ARENA, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, item);
                    break;
            }
        }
        // Unknown fields kept by a previous Read are written again after the known ones, so they
        // survive a read, modify and write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes into obj, or into a new instance when obj is null. Fields may arrive in any
    /// order, and a repeated field 1 simply overwrites eid with the later value.
    /// </summary>
    private static PROTO_MODULE.TSM_MODULE_CLOSE Read(PROTO_MODULE.TSM_MODULE_CLOSE obj, ProtoReader reader)
    {
        int tag;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and
        // that ends the loop.
        while((tag = reader.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                case 1:
                    {
                        // The instance is created at the first field and registered with the
                        // reader through NoteObject before any of its members are set.
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_MODULE.TSM_MODULE_CLOSE(), reader);
                        int value = reader.ReadInt32();
                        switch(value)
                        {
                            case 50: obj.eid = PROTO_MODULE.EModuleId.EMID_LOGIN; break;
                            case 60: obj.eid = PROTO_MODULE.EModuleId.EMID_ARENA; break;
                            // A wire value other than 50 or 60 goes to ThrowEnumException instead
                            // of being cast into eid.
                            default: reader.ThrowEnumException(typeof(PROTO_MODULE.EModuleId), value); break;
                        }
                        break;
                    }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new PROTO_MODULE.TSM_MODULE_CLOSE(), reader);
                    // Unrecognized field numbers are stored as extension data instead of being
                    // skipped, and the AppendExtensionData call in Write replays them.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields a default instance, so a null obj never comes back as
        // null.
        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_MODULE.TSM_MODULE_CLOSE(), reader);
        return obj;
    }

    private static void Write(PROTO_MODULE.TSM_MODULE_OPEN obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_MODULE.TSM_MODULE_OPEN))
            ThrowUnexpectedSubtype(typeof(PROTO_MODULE.TSM_MODULE_OPEN), obj.GetType());
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            PROTO_MODULE.EModuleId item = obj.eid;
            ProtoWriter.WriteFieldHeader(1, wireType1, writer);
            switch((int) item)
            {
                case 50:
                    ProtoWriter.WriteInt32((int) PROTO_MODULE.EModuleId.EMID_LOGIN, writer);
                    break;
                case 60:
                    ProtoWriter.WriteInt32((int) PROTO_MODULE.EModuleId.EMID_ARENA, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, item);
                    break;
            }
        }
        {
            // sort and imgid are written even when they are zero, because there is no
            // default-value check. Each message therefore carries all three fields.
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.sort;
            ProtoWriter.WriteFieldHeader(2, wireType1, writer);
            // WriteUInt32 uses varint encoding. For example, sort = 300 becomes the bytes 0xAC
            // 0x02 after the header byte 0x10 for field 2.
            ProtoWriter.WriteUInt32(item, writer);
        }
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.imgid;
            ProtoWriter.WriteFieldHeader(3, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same lazy-creation loop as the CLOSE reader, and reads fields 2 and 3 as unsigned
    /// varints into sort and imgid.
    /// </summary>
    private static PROTO_MODULE.TSM_MODULE_OPEN Read(PROTO_MODULE.TSM_MODULE_OPEN obj, ProtoReader reader)
    {
        int tag;
        while((tag = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch(tag)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_MODULE.TSM_MODULE_OPEN(), reader);
                        value = reader.ReadInt32();
                        switch(value)
                        {
                            case 50: obj.eid = PROTO_MODULE.EModuleId.EMID_LOGIN; break;
                            case 60: obj.eid = PROTO_MODULE.EModuleId.EMID_ARENA; break;
                            default: reader.ThrowEnumException(typeof(PROTO_MODULE.EModuleId), value); break;
                        }
                        break;
                    }
                case 2:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_MODULE.TSM_MODULE_OPEN(), reader);
                        uint data = reader.ReadUInt32();
                        obj.sort = data;
                        break;
                    }
                case 3:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_MODULE.TSM_MODULE_OPEN(), reader);
                        uint data = reader.ReadUInt32();
                        obj.imgid = data;
                        break;
                    }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new PROTO_MODULE.TSM_MODULE_OPEN(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_MODULE.TSM_MODULE_OPEN(), reader);
        return obj;
    }

    /// <summary>
    /// Has the same layout as TSM_MODULE_OPEN without imgid: eid is field 1 and sort is field 2.
    /// </summary>
    private static void Write(PROTO_MODULE.TSM_MODULE_UPDATE obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_MODULE.TSM_MODULE_UPDATE))
            ThrowUnexpectedSubtype(typeof(PROTO_MODULE.TSM_MODULE_UPDATE), obj.GetType());
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            PROTO_MODULE.EModuleId item = obj.eid;
            ProtoWriter.WriteFieldHeader(1, wireType1, writer);
            switch((int) item)
            {
                case 50:
                    ProtoWriter.WriteInt32((int) PROTO_MODULE.EModuleId.EMID_LOGIN, writer);
                    break;
                case 60:
                    ProtoWriter.WriteInt32((int) PROTO_MODULE.EModuleId.EMID_ARENA, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, item);
                    break;
            }
        }
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.sort;
            ProtoWriter.WriteFieldHeader(2, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 3 has no case here. An OPEN payload read as UPDATE therefore keeps its imgid only as
    /// an unknown field in extension data.
    /// </summary>
    private static PROTO_MODULE.TSM_MODULE_UPDATE Read(PROTO_MODULE.TSM_MODULE_UPDATE obj, ProtoReader reader)
    {
        int tag;
        while((tag = reader.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_MODULE.TSM_MODULE_UPDATE(), reader);
                        int value = reader.ReadInt32();
                        switch(value)
                        {
                            case 50: obj.eid = PROTO_MODULE.EModuleId.EMID_LOGIN; break;
                            case 60: obj.eid = PROTO_MODULE.EModuleId.EMID_ARENA; break;
                            default: reader.ThrowEnumException(typeof(PROTO_MODULE.EModuleId), value); break;
                        }
                        break;
                    }
                case 2:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_MODULE.TSM_MODULE_UPDATE(), reader);
                        uint data = reader.ReadUInt32();
                        obj.sort = data;
                        break;
                    }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new PROTO_MODULE.TSM_MODULE_UPDATE(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_MODULE.TSM_MODULE_UPDATE(), reader);
        return obj;
    }

    /// <summary>
    /// An enum has no subtype check and no extension data. The writer emits a complete field 1
    /// itself, while the matching Read consumes only the value.
    /// </summary>
    private static void Write(PROTO_NEWVIP.CLT_CMD obj, ProtoWriter writer)
    {
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            PROTO_NEWVIP.CLT_CMD item = obj;
            ProtoWriter.WriteFieldHeader(1, wireType1, writer);
            // Accepts 1 and 2 only; 0 or any other value throws through ThrowEnumException.
            switch((int) item)
            {
                case 1:
                    ProtoWriter.WriteInt32((int) PROTO_NEWVIP.CLT_CMD.VIP_BUY, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32((int) PROTO_NEWVIP.CLT_CMD.VIP_OPERATION, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, item);
                    break;
            }
        }
    }

    /// <summary>
    /// Reads a single Int32 with no header loop, so the field header must already have been
    /// consumed. For a known value, the obj argument is overwritten.
    /// </summary>
    private static PROTO_NEWVIP.CLT_CMD Read(PROTO_NEWVIP.CLT_CMD obj, ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch(value)
        {
            case 1: obj = PROTO_NEWVIP.CLT_CMD.VIP_BUY; break;
            case 2: obj = PROTO_NEWVIP.CLT_CMD.VIP_OPERATION; break;
            default: reader.ThrowEnumException(typeof(PROTO_NEWVIP.CLT_CMD), value); break;
        }
        return obj;
    }

    /// <summary>
    /// Has the same shape as the CLT_CMD writer, with a third accepted value, 3, for VIP_INFO.
    /// </summary>
    private static void Write(PROTO_NEWVIP.SVR_CMD obj, ProtoWriter writer)
    {
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            PROTO_NEWVIP.SVR_CMD item = obj;
            ProtoWriter.WriteFieldHeader(1, wireType1, writer);
            switch((int) item)
            {
                case 1:
                    ProtoWriter.WriteInt32((int) PROTO_NEWVIP.SVR_CMD.VIP_BUY, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32((int) PROTO_NEWVIP.SVR_CMD.VIP_OPERATION, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32((int) PROTO_NEWVIP.SVR_CMD.VIP_INFO, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, item);
                    break;
            }
        }
    }

    /// <summary>
    /// Reads a bare value like the CLT_CMD reader and maps 1, 2 and 3 onto the three members. Any
    /// other value throws.
    /// </summary>
    private static PROTO_NEWVIP.SVR_CMD Read(PROTO_NEWVIP.SVR_CMD obj, ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch(value)
        {
            case 1: obj = PROTO_NEWVIP.SVR_CMD.VIP_BUY; break;
            case 2: obj = PROTO_NEWVIP.SVR_CMD.VIP_OPERATION; break;
            case 3: obj = PROTO_NEWVIP.SVR_CMD.VIP_INFO; break;
            default: reader.ThrowEnumException(typeof(PROTO_NEWVIP.SVR_CMD), value); break;
        }
        return obj;
    }

    /// <summary>
    /// A single-field message: ID is written as varint field 1 after the header byte 0x08, followed
    /// by any extension data.
    /// </summary>
    private static void Write(PROTO_NEWVIP.TCM_VIP_BUY obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_NEWVIP.TCM_VIP_BUY))
            ThrowUnexpectedSubtype(typeof(PROTO_NEWVIP.TCM_VIP_BUY), obj.GetType());
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.ID;
            ProtoWriter.WriteFieldHeader(1, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An empty input still yields an instance, and its ID stays at the value the constructor gave
    /// it.
    /// </summary>
    private static PROTO_NEWVIP.TCM_VIP_BUY Read(PROTO_NEWVIP.TCM_VIP_BUY obj, ProtoReader reader)
    {
        int tag;
        while((tag = reader.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TCM_VIP_BUY(), reader);
                        uint data = reader.ReadUInt32();
                        obj.ID = data;
                        break;
                    }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TCM_VIP_BUY(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TCM_VIP_BUY(), reader);
        return obj;
    }

    /// <summary>
    /// operation is carried as a raw uint on field 1, not as VIP_OPERATION_TYPE, so no enum range
    /// check applies here.
    /// </summary>
    private static void Write(PROTO_NEWVIP.TCM_VIP_OPERATION obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_NEWVIP.TCM_VIP_OPERATION))
            ThrowUnexpectedSubtype(typeof(PROTO_NEWVIP.TCM_VIP_OPERATION), obj.GetType());
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.operation;
            ProtoWriter.WriteFieldHeader(1, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores whatever unsigned value arrives, without checking it against the VIP_OPERATION_TYPE
    /// values 1 to 3.
    /// </summary>
    private static PROTO_NEWVIP.TCM_VIP_OPERATION Read(PROTO_NEWVIP.TCM_VIP_OPERATION obj, ProtoReader reader)
    {
        int tag;
        while((tag = reader.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TCM_VIP_OPERATION(), reader);
                        uint data = reader.ReadUInt32();
                        obj.operation = data;
                        break;
                    }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TCM_VIP_OPERATION(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TCM_VIP_OPERATION(), reader);
        return obj;
    }

    /// <summary>
    /// Writes bvip and untime as varint fields 1 and 2, then writes each VipInfo as its own field 3
    /// entry.
    /// </summary>
    private static void Write(PROTO_NEWVIP.TSM_VIP_INFO obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_NEWVIP.TSM_VIP_INFO))
            ThrowUnexpectedSubtype(typeof(PROTO_NEWVIP.TSM_VIP_INFO), obj.GetType());
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.bvip;
            ProtoWriter.WriteFieldHeader(1, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.untime;
            ProtoWriter.WriteFieldHeader(2, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        // A null vipinfo writes no field 3, and neither does an empty list, so the two cases
        // cannot be told apart on the wire.
        if(obj.vipinfo != null)
        {
            {
                // Wire type String marks a length-delimited entry, so the header for field 3 is (3
                // << 3) | 2 = 0x1A.
                ProtoBuf.WireType wireType1 = ProtoBuf.WireType.String;
                var items = obj.vipinfo;
                foreach(PROTO_NEWVIP.VipInfo item in items)
                {
                    // The header is repeated for every element, so the list is encoded unpacked,
                    // as consecutive field 3 entries.
                    ProtoWriter.WriteFieldHeader(3, wireType1, writer);
                    // StartSubItem opens a length-delimited sub-item, and EndSubItem closes it
                    // once the nested Write has produced the entry's bytes. The two tokens must be
                    // paired around each entry in this order.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // Dispatches to the VipInfo overload below, which writes four varint fields
                    // and that entry's own extension data.
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO_NEWVIP.TSM_VIP_INFO Read(PROTO_NEWVIP.TSM_VIP_INFO obj, ProtoReader reader)
    {
        int tag;
        while((tag = reader.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_INFO(), reader);
                        uint data = reader.ReadUInt32();
                        obj.bvip = data;
                        break;
                    }
                case 2:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_INFO(), reader);
                        uint data = reader.ReadUInt32();
                        obj.untime = data;
                        break;
                    }
                case 3:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_INFO(), reader);
                        var list = obj.vipinfo;
                        if(list == null) list = new System.Collections.Generic.List<PROTO_NEWVIP.VipInfo>();
                        // FieldNumber is the number of the header the outer loop just read, 3
                        // here. It lets this loop keep pulling entries without going back through
                        // the switch.
                        int fieldNumber = reader.FieldNumber;
                        // The first entry uses the header that has already been consumed.
                        // TryReadFieldHeader then consumes the next header only when it is also
                        // field 3, and otherwise leaves it for the outer loop. For example, three
                        // adjacent entries are read in one pass, while entries separated by a
                        // field 2 take two passes through this case.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // entry, so the nested Read's header loop stops at the entry's end.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // A null target makes the VipInfo reader create a separate new entry
                            // for each element.
                            PROTO_NEWVIP.VipInfo entry = Read((PROTO_NEWVIP.VipInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Entries are appended in the order they appear on the wire.
                            list.Add(entry);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_INFO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_INFO(), reader);
        return obj;
    }

    /// <summary>
    /// Writes two varint fields, vipLevel on 1 and surplusTime on 2, each written even when it is
    /// zero.
    /// </summary>
    private static void Write(PROTO_NEWVIP.TSM_VIP_INFOE obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_NEWVIP.TSM_VIP_INFOE))
            ThrowUnexpectedSubtype(typeof(PROTO_NEWVIP.TSM_VIP_INFOE), obj.GetType());
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.vipLevel;
            ProtoWriter.WriteFieldHeader(1, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.surplusTime;
            ProtoWriter.WriteFieldHeader(2, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// This reader has no case 3, so a TSM_VIP_INFO payload read here keeps its vipinfo entries
    /// only as extension data.
    /// </summary>
    private static PROTO_NEWVIP.TSM_VIP_INFOE Read(PROTO_NEWVIP.TSM_VIP_INFOE obj, ProtoReader reader)
    {
        int tag;
        while((tag = reader.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_INFOE(), reader);
                        uint data = reader.ReadUInt32();
                        obj.vipLevel = data;
                        break;
                    }
                case 2:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_INFOE(), reader);
                        uint data = reader.ReadUInt32();
                        obj.surplusTime = data;
                        break;
                    }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_INFOE(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_INFOE(), reader);
        return obj;
    }

    /// <summary>
    /// Writes three price fields, openPrice, supplementPrice and levelUpPrice, on field numbers 1
    /// to 3, all as unsigned varints.
    /// </summary>
    private static void Write(PROTO_NEWVIP.TSM_VIP_PRICEINFO obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_NEWVIP.TSM_VIP_PRICEINFO))
            ThrowUnexpectedSubtype(typeof(PROTO_NEWVIP.TSM_VIP_PRICEINFO), obj.GetType());
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.openPrice;
            ProtoWriter.WriteFieldHeader(1, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.supplementPrice;
            ProtoWriter.WriteFieldHeader(2, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.levelUpPrice;
            ProtoWriter.WriteFieldHeader(3, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A field missing from the input leaves its member untouched. Passing an existing obj
    /// therefore merges the input into it rather than resetting it.
    /// </summary>
    private static PROTO_NEWVIP.TSM_VIP_PRICEINFO Read(PROTO_NEWVIP.TSM_VIP_PRICEINFO obj, ProtoReader reader)
    {
        int tag;
        while((tag = reader.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                case 1:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_PRICEINFO(), reader);
                        uint data = reader.ReadUInt32();
                        obj.openPrice = data;
                        break;
                    }
                case 2:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_PRICEINFO(), reader);
                        uint data = reader.ReadUInt32();
                        obj.supplementPrice = data;
                        break;
                    }
                case 3:
                    {
                        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_PRICEINFO(), reader);
                        uint data = reader.ReadUInt32();
                        obj.levelUpPrice = data;
                        break;
                    }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_PRICEINFO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new PROTO_NEWVIP.TSM_VIP_PRICEINFO(), reader);
        return obj;
    }

    /// <summary>
    /// Accepts 1 to 3 (VIP_OPN_CREAT, VIP_OPN_SUPPLEMENT and VIP_OPN_UPDATE) and writes the value
    /// as field 1; any other value throws.
    /// </summary>
    private static void Write(PROTO_NEWVIP.VIP_OPERATION_TYPE obj, ProtoWriter writer)
    {
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            PROTO_NEWVIP.VIP_OPERATION_TYPE item = obj;
            ProtoWriter.WriteFieldHeader(1, wireType1, writer);
            switch((int) item)
            {
                case 1:
                    ProtoWriter.WriteInt32((int) PROTO_NEWVIP.VIP_OPERATION_TYPE.VIP_OPN_CREAT, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32((int) PROTO_NEWVIP.VIP_OPERATION_TYPE.VIP_OPN_SUPPLEMENT, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32((int) PROTO_NEWVIP.VIP_OPERATION_TYPE.VIP_OPN_UPDATE, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, item);
                    break;
            }
        }
    }

    /// <summary>
    /// Reads a bare value like the other enum readers, so the caller must have consumed the field
    /// header first.
    /// </summary>
    private static PROTO_NEWVIP.VIP_OPERATION_TYPE Read(PROTO_NEWVIP.VIP_OPERATION_TYPE obj, ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch(value)
        {
            case 1: obj = PROTO_NEWVIP.VIP_OPERATION_TYPE.VIP_OPN_CREAT; break;
            case 2: obj = PROTO_NEWVIP.VIP_OPERATION_TYPE.VIP_OPN_SUPPLEMENT; break;
            case 3: obj = PROTO_NEWVIP.VIP_OPERATION_TYPE.VIP_OPN_UPDATE; break;
            default: reader.ThrowEnumException(typeof(PROTO_NEWVIP.VIP_OPERATION_TYPE), value); break;
        }
        return obj;
    }

    /// <summary>
    /// When called from the TSM_VIP_INFO writer, these fields land inside the sub-item the caller
    /// has opened for the entry.
    /// </summary>
    private static void Write(PROTO_NEWVIP.VipInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PROTO_NEWVIP.VipInfo))
            ThrowUnexpectedSubtype(typeof(PROTO_NEWVIP.VipInfo), obj.GetType());
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.id;
            ProtoWriter.WriteFieldHeader(1, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.price;
            ProtoWriter.WriteFieldHeader(2, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            // discount is an unsigned varint like the other fields, and no range is applied to it
            // here.
            uint item = obj.discount;
            ProtoWriter.WriteFieldHeader(3, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        {
            ProtoBuf.WireType wireType1 = ProtoBuf.WireType.Variant;
            uint item = obj.effcTime;
            ProtoWriter.WriteFieldHeader(4, wireType1, writer);
            ProtoWriter.WriteUInt32(item, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Write: id, price, discount and effcTime are fields 1 to 4, all varints.
    /// </summary>
    private static global::PROTO_NEWVIP.VipInfo Read(global::PROTO_NEWVIP.VipInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creating the instance before the switch covers every field, unknown ones included,
            // with one check instead of one check per case.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_NEWVIP.VipInfo(), reader);
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadUInt32();
                    break;
                case 2:
                    obj.price = reader.ReadUInt32();
                    break;
                case 3:
                    obj.discount = reader.ReadUInt32();
                    break;
                case 4:
                    obj.effcTime = reader.ReadUInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached only when the sub-item had no fields. The TSM_VIP_INFO reader then still adds
        // this default entry to its list.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_NEWVIP.VipInfo(), reader);
        return obj;
    }
}
