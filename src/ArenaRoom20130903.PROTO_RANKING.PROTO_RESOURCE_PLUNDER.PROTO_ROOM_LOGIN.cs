/*
 * Hand-written protobuf serializers for messages and enums of the ranking, resource-plunder and
 * room-login protocols, added to a TypeModel through a partial class. Each message type has a pair
 * of methods. The Write method accepts only the exact type, emits its fields in ascending
 * field-number order and ends with any extension data it kept. The Read method loops over field
 * headers, creates the object when the first field arrives, keeps unknown fields as extension data
 * and returns an empty instance when there are no fields. Lists are written as length-delimited
 * sub-items and read back by calling the element type's own Read overload. Enums are mapped
 * explicitly to fixed wire numbers, and any other value throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO_RANKING;
using PROTO_RESOURCE_PLUNDER;
using CLT_CMD = PROTO_RESOURCE_PLUNDER.CLT_CMD;
using SVR_CMD = PROTO_RESOURCE_PLUNDER.SVR_CMD;

    public sealed partial class ArenaRoom20130903 : TypeModel
    {
        /// <summary>
        /// Fills a TSM_RANK_ERR from the current message. A null argument asks for a new instance,
        /// and an existing one has fields merged into it. The instance is created only when the
        /// first field header arrives, so every case repeats the null check. NoteObject registers
        /// the new object with the reader's reference tracking before any field is stored on it.
        /// </summary>
        private static TSM_RANK_ERR Read(TSM_RANK_ERR obj, ProtoReader reader)
        {
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop. Fields may arrive in any order, and a repeated scalar field simply
            // overwrites the value read before it.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new TSM_RANK_ERR();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 1 is a varint. A value such as 300 arrives as the two bytes 0xAC
                        // 0x02 and is decoded here into the uint.
                        obj.RankingType = reader.ReadUInt32();
                        break;

                    case 2:
                        if (obj == null)
                        {
                            obj = new TSM_RANK_ERR();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.RankingWho = reader.ReadUInt32();
                        break;

                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new TSM_RANK_ERR();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // A null result leaves any Message already on a merged object unchanged
                        // instead of clearing it.
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            obj.Message = str;
                        }
                        break;
                    }
                    // Unknown field numbers are not dropped. AppendExtensionData stores their raw
                    // bytes on the object, so a writer that calls ProtoWriter.AppendExtensionData
                    // can emit them again.
                    default:
                        if (obj == null)
                        {
                            obj = new TSM_RANK_ERR();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A payload with no fields at all still produces a fresh, registered instance, so the
            // caller never gets null back.
            if (obj == null)
            {
                obj = new TSM_RANK_ERR();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Emits a TSM_RANK_RESULT as fields 1 to 5 in ascending order, followed by any extension
        /// data kept from an earlier read. The scalar fields are written every time, so a zero
        /// RIndex or Count still costs one header byte and one value byte.
        /// </summary>
        private static void Write(TSM_RANK_RESULT obj, ProtoWriter writer)
        {
            // Only the exact type passes this check. A derived instance throws here rather than
            // being written out with just the base fields this writer knows about.
            if (obj.GetType() != typeof(TSM_RANK_RESULT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TSM_RANK_RESULT), obj.GetType());
            }
            uint rankingType = obj.RankingType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(rankingType, writer);
            uint rankingWho = obj.RankingWho;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(rankingWho, writer);
            // A null Rows writes nothing for field 3, and so does an empty list, so the reader
            // sees both cases the same way.
            List<TRankingResultRow> rows = obj.Rows;
            if (rows != null)
            {
                List<TRankingResultRow>.Enumerator enumerator = rows.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TRankingResultRow current = enumerator.Current;
                    // Each row becomes its own length-delimited entry under field 3, and the
                    // header must come right before the sub-item it introduces.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem opens the row's length-prefixed body. The TRankingResultRow
                    // overload writes the row's fields, and EndSubItem closes the body so its
                    // length is recorded. Start and end calls must pair up in nesting order.
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            uint rIndex = obj.RIndex;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(rIndex, writer);
            uint count = obj.Count;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(count, writer);
            // Extension data goes last, after all known fields, so unknown fields read earlier
            // travel with the message unchanged.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a TSM_RANK_RESULT using the same lazy creation and extension handling as the error
        /// reader. Field 3 is the only repeated field here, and each occurrence holds one nested
        /// row.
        /// </summary>
        private static TSM_RANK_RESULT Read(TSM_RANK_RESULT obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new TSM_RANK_RESULT();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.RankingType = reader.ReadUInt32();
                        break;

                    case 2:
                        if (obj == null)
                        {
                            obj = new TSM_RANK_RESULT();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.RankingWho = reader.ReadUInt32();
                        break;

                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new TSM_RANK_RESULT();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The row list is taken from the object so that new rows are appended
                        // after any it already holds.
                        List<TRankingResultRow> rows = obj.Rows ?? new List<TRankingResultRow>();
                        int fieldNumber = reader.FieldNumber;
                        // Consecutive field-3 entries are read in one pass. After each row,
                        // TryReadFieldHeader takes the next header only if it is also field 3, and
                        // otherwise leaves it for the outer loop. For example, rows A, B, C
                        // followed by field 4 are read here as three items, and field 4 then goes
                        // through its own case.
                        do
                        {
                            List<TRankingResultRow> list = rows;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The null is cast so that the call picks the row overload among the
                            // many Read overloads. It also makes that overload build a fresh row
                            // for each entry. StartSubItem limits the reader to this entry's
                            // length, so the nested loop stops at the end of the entry.
                            TRankingResultRow item = Read((TRankingResultRow) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 4:
                        if (obj == null)
                        {
                            obj = new TSM_RANK_RESULT();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 4 is read into RIndex and field 5 into Count. Both are plain
                        // varints, so the last occurrence of each wins.
                        obj.RIndex = reader.ReadUInt32();
                        break;

                    case 5:
                        if (obj == null)
                        {
                            obj = new TSM_RANK_RESULT();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.Count = reader.ReadUInt32();
                        break;

                    default:
                        if (obj == null)
                        {
                            obj = new TSM_RANK_RESULT();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new TSM_RANK_RESULT();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes a CLT_BATTLE_TYPE as field 1 holding its wire number: SINGLE becomes 1 and
        /// CLT_BATTLE_TYPE_GROUP becomes 2. The switch is explicit, so the encoding does not depend
        /// on the members' C# values.
        /// </summary>
        private static void Write(CLT_BATTLE_TYPE obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case CLT_BATTLE_TYPE.SINGLE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case CLT_BATTLE_TYPE.CLT_BATTLE_TYPE_GROUP:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                // Any value other than the two named members, such as an integer cast to the enum,
                // throws instead of writing an unknown number.
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }

        /// <summary>
        /// Reads only the value, so the caller must already have read the field header. The obj
        /// argument is ignored, and the result starts as the enum default. Reading 2 gives
        /// CLT_BATTLE_TYPE_GROUP, while reading 7 goes to ThrowEnumException, so an unknown number
        /// does not fall through as the default.
        /// </summary>
        private static CLT_BATTLE_TYPE Read(CLT_BATTLE_TYPE obj, ProtoReader reader)
        {
            CLT_BATTLE_TYPE single = default(CLT_BATTLE_TYPE);
            int value = reader.ReadInt32();
            switch (value)
            {
                case 1:
                    single = CLT_BATTLE_TYPE.SINGLE;
                    break;

                case 2:
                    single = CLT_BATTLE_TYPE.CLT_BATTLE_TYPE_GROUP;
                    break;

                default:
                    reader.ThrowEnumException(typeof(CLT_BATTLE_TYPE), value);
                    break;
            }
            return single;
        }

        /// <summary>
        /// Same scheme for the resource-plunder client command: PLUNDER_ASK is sent as 1 and
        /// PLUNDER_START_BATTLE as 2, and anything else throws.
        /// </summary>
        private static void Write(CLT_CMD obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case CLT_CMD.PLUNDER_ASK:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case CLT_CMD.PLUNDER_START_BATTLE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }

        /// <summary>
        /// Inverse of the writer above: 1 gives PLUNDER_ASK and 2 gives PLUNDER_START_BATTLE. The
        /// obj argument is not used.
        /// </summary>
        private static CLT_CMD Read(CLT_CMD obj, ProtoReader reader)
        {
            CLT_CMD plunderAsk = default(CLT_CMD);
            int value = reader.ReadInt32();
            switch (value)
            {
                case 1:
                    plunderAsk = CLT_CMD.PLUNDER_ASK;
                    break;

                case 2:
                    plunderAsk = CLT_CMD.PLUNDER_START_BATTLE;
                    break;

                default:
                    reader.ThrowEnumException(typeof(CLT_CMD), value);
                    break;
            }
            return plunderAsk;
        }

        /// <summary>
        /// Server-side plunder command: PLUNDER_ERROR is sent as 1 and PLUNDER_CAN_START_BATTLE as
        /// 2, with the same throw for any other value.
        /// </summary>
        private static void Write(SVR_CMD obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case SVR_CMD.PLUNDER_ERROR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case SVR_CMD.PLUNDER_CAN_START_BATTLE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }

        /// <summary>
        /// Inverse mapping for SVR_CMD. The wire numbers 1 and 2 must stay in step with the writer
        /// above, or old payloads decode to the wrong member.
        /// </summary>
        private static SVR_CMD Read(SVR_CMD obj, ProtoReader reader)
        {
            SVR_CMD plunderError = default(SVR_CMD);
            int value = reader.ReadInt32();
            switch (value)
            {
                case 1:
                    plunderError = SVR_CMD.PLUNDER_ERROR;
                    break;

                case 2:
                    plunderError = SVR_CMD.PLUNDER_CAN_START_BATTLE;
                    break;

                default:
                    reader.ThrowEnumException(typeof(SVR_CMD), value);
                    break;
            }
            return plunderError;
        }

        /// <summary>
        /// A TCM_ASK_DATA has one field. For a tankLevel of 5, the output is the header byte 0x08
        /// (field 1, varint) followed by 0x05, then any extension data.
        /// </summary>
        private static void Write(TCM_ASK_DATA obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(TCM_ASK_DATA))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TCM_ASK_DATA), obj.GetType());
            }
            uint tankLevel = obj.tankLevel;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(tankLevel, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads tankLevel from field 1. Every other field number is kept as extension data, so a
        /// sender using a wider message does not make this reader fail.
        /// </summary>
        private static TCM_ASK_DATA Read(TCM_ASK_DATA obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new TCM_ASK_DATA();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.tankLevel = reader.ReadUInt32();
                        break;

                    default:
                        if (obj == null)
                        {
                            obj = new TCM_ASK_DATA();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new TCM_ASK_DATA();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes the start-battle request. Field 1 is optional on the wire: a null strTankID
        /// writes no field 1 at all, while an empty string still writes a header and a zero length.
        /// </summary>
        private static void Write(TCM_START_BATTLE obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(TCM_START_BATTLE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TCM_START_BATTLE), obj.GetType());
            }
            string strTankID = obj.strTankID;
            if (strTankID != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(strTankID, writer);
            }
            // The battle type is encoded inline with the same 1/2 mapping as the standalone
            // CLT_BATTLE_TYPE writer, so the two switches have to change together. It is always
            // written, so the default member is sent as well.
            CLT_BATTLE_TYPE embattle_type = obj.embattle_type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (embattle_type)
            {
                case CLT_BATTLE_TYPE.SINGLE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case CLT_BATTLE_TYPE.CLT_BATTLE_TYPE_GROUP:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, embattle_type);
                    break;
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// single holds the last decoded battle type and lives outside the loop. It is copied into
        /// embattle_type only inside case 2, so a message without field 2 leaves embattle_type as
        /// the object already had it.
        /// </summary>
        private static TCM_START_BATTLE Read(TCM_START_BATTLE obj, ProtoReader reader)
        {
            CLT_BATTLE_TYPE single = default(CLT_BATTLE_TYPE);
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            obj = new TCM_START_BATTLE();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // A null string leaves the existing strTankID in place, which matches the
                        // writer leaving out field 1 for a null id.
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            obj.strTankID = str;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new TCM_START_BATTLE();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // An unknown battle-type number throws here rather than being stored,
                        // mirroring the check on the write side.
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            case 1:
                                single = CLT_BATTLE_TYPE.SINGLE;
                                break;

                            case 2:
                                single = CLT_BATTLE_TYPE.CLT_BATTLE_TYPE_GROUP;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(CLT_BATTLE_TYPE), value);
                                break;
                        }
                        obj.embattle_type = single;
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            obj = new TCM_START_BATTLE();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new TCM_START_BATTLE();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// TItemInfo is the element type of the drop list below. StdItemID goes to field 1 and
        /// Count to field 2, both always written.
        /// </summary>
        private static void Write(TItemInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(TItemInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TItemInfo), obj.GetType());
            }
            uint stdItemID = obj.StdItemID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(stdItemID, writer);
            uint count = obj.Count;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(count, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads one item. When it is called from the drop-list reader, the enclosing StartSubItem
        /// limits the loop to this item's bytes.
        /// </summary>
        private static TItemInfo Read(TItemInfo obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new TItemInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.StdItemID = reader.ReadUInt32();
                        break;

                    case 2:
                        if (obj == null)
                        {
                            obj = new TItemInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.Count = reader.ReadUInt32();
                        break;

                    default:
                        if (obj == null)
                        {
                            obj = new TItemInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new TItemInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Seven uint counters and costs are written as fields 1 to 7 in the order the code lists
        /// them, each written even when it is zero. Changing a field number here without the
        /// matching case in the reader below breaks decoding.
        /// </summary>
        private static void Write(TSM_SYNC_BASE_DATA obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(TSM_SYNC_BASE_DATA))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TSM_SYNC_BASE_DATA), obj.GetType());
            }
            uint free_time_everyday = obj.free_time_everyday;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(free_time_everyday, writer);
            uint attend_time_today = obj.attend_time_today;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(attend_time_today, writer);
            uint max_time_everyday = obj.max_time_everyday;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(max_time_everyday, writer);
            uint attend_volume = obj.attend_volume;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(attend_volume, writer);
            uint need_consume_gold = obj.need_consume_gold;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(need_consume_gold, writer);
            uint quik_open_vip_level = obj.quik_open_vip_level;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(quik_open_vip_level, writer);
            uint need_consume_attend_volume = obj.need_consume_attend_volume;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(need_consume_attend_volume, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Each of the seven fields has its own case that follows the writer's numbering. A field
        /// number above 7 is kept as extension data instead of failing.
        /// </summary>
        private static TSM_SYNC_BASE_DATA Read(TSM_SYNC_BASE_DATA obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new TSM_SYNC_BASE_DATA();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.free_time_everyday = reader.ReadUInt32();
                        break;

                    case 2:
                        if (obj == null)
                        {
                            obj = new TSM_SYNC_BASE_DATA();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.attend_time_today = reader.ReadUInt32();
                        break;

                    case 3:
                        if (obj == null)
                        {
                            obj = new TSM_SYNC_BASE_DATA();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.max_time_everyday = reader.ReadUInt32();
                        break;

                    case 4:
                        if (obj == null)
                        {
                            obj = new TSM_SYNC_BASE_DATA();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.attend_volume = reader.ReadUInt32();
                        break;

                    case 5:
                        if (obj == null)
                        {
                            obj = new TSM_SYNC_BASE_DATA();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.need_consume_gold = reader.ReadUInt32();
                        break;

                    case 6:
                        if (obj == null)
                        {
                            obj = new TSM_SYNC_BASE_DATA();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.quik_open_vip_level = reader.ReadUInt32();
                        break;

                    case 7:
                        if (obj == null)
                        {
                            obj = new TSM_SYNC_BASE_DATA();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.need_consume_attend_volume = reader.ReadUInt32();
                        break;

                    default:
                        if (obj == null)
                        {
                            obj = new TSM_SYNC_BASE_DATA();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new TSM_SYNC_BASE_DATA();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes the drop list as repeated field 1. Two items, for example, produce two separate
        /// length-delimited field-1 entries, each holding a nested TItemInfo body. A null list
        /// writes only the extension data.
        /// </summary>
        private static void Write(TSM_SYNC_DROP_DATA obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(TSM_SYNC_DROP_DATA))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TSM_SYNC_DROP_DATA), obj.GetType());
            }
            List<TItemInfo> display_drop_item = obj.display_drop_item;
            if (display_drop_item != null)
            {
                List<TItemInfo>.Enumerator enumerator = display_drop_item.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TItemInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads drop items. Every field-1 entry becomes one TItemInfo appended to
        /// display_drop_item.
        /// </summary>
        private static TSM_SYNC_DROP_DATA Read(TSM_SYNC_DROP_DATA obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            obj = new TSM_SYNC_DROP_DATA();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        List<TItemInfo> display_drop_item = obj.display_drop_item ?? new List<TItemInfo>();
                        // Runs of consecutive field-1 entries are read in the inner loop. A
                        // field-1 entry that comes after some other field comes back through this
                        // case again.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<TItemInfo> list = display_drop_item;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The cast picks the TItemInfo overload, and passing null gives a new
                            // item for each entry.
                            TItemInfo item = Read((TItemInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            obj = new TSM_SYNC_DROP_DATA();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new TSM_SYNC_DROP_DATA();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Room-login client command: CLT_LOGIN is sent as 1, CLT_GET_WORLD_INFO as 2 and
        /// CLT_KILL_YOURSELF as 3, and any other value throws.
        /// </summary>
        private static void Write(PROTO_ROOM_LOGIN.CLT_CMD obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case PROTO_ROOM_LOGIN.CLT_CMD.CLT_LOGIN:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case PROTO_ROOM_LOGIN.CLT_CMD.CLT_GET_WORLD_INFO:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                case PROTO_ROOM_LOGIN.CLT_CMD.CLT_KILL_YOURSELF:
                    ProtoWriter.WriteInt32(3, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Mirrors the Write: wire 1 to 3 map to CLT_LOGIN, CLT_GET_WORLD_INFO and CLT_KILL_YOURSELF;
        /// any other number throws.
        /// </summary>
        private static PROTO_ROOM_LOGIN.CLT_CMD Read(PROTO_ROOM_LOGIN.CLT_CMD obj, ProtoReader reader)
        {
            // Only the value is read here, with no header. The decoded member overwrites the obj
            // argument, so the argument's own value has no effect on what is returned.
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1:
                    obj = PROTO_ROOM_LOGIN.CLT_CMD.CLT_LOGIN;
                    break;
                case 2:
                    obj = PROTO_ROOM_LOGIN.CLT_CMD.CLT_GET_WORLD_INFO;
                    break;
                case 3:
                    obj = PROTO_ROOM_LOGIN.CLT_CMD.CLT_KILL_YOURSELF;
                    break;
                default:
                    reader.ThrowEnumException(typeof(PROTO_ROOM_LOGIN.CLT_CMD), num);
                    break;
            }
            return obj;
        }
    }
