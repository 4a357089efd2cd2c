/*
 * Converts chat and arena-challenge messages to and from the Protocol Buffers wire format through
 * paired static Write and Read overloads on this TypeModel partial class. Each message writer
 * checks the exact runtime type, writes every known field with its field number and wire type in
 * ascending order, and then writes any unknown fields kept from an earlier read. Each message
 * reader loops over field headers until the reader reports 0. It creates the target object on the
 * first field, or after the loop if no field came, so it never returns null, and it merges into an
 * object passed in. TAward nests TAwardItem as repeated length-delimited sub-messages, and the two
 * command enums map their members to fixed integers, 1 to 7 and 1 to 8, throwing on any other
 * value.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ArenaRoom20130903 : TypeModel {
    /// <summary>
    /// Writes fields 1 to 5 in order. Type and Vip are always written, even when zero, while Id,
    /// Name and Text are skipped when null, so a reader sees no such field and keeps whatever value
    /// its object already holds.
    /// </summary>
    private static void Write(PROTO_CHAT.TSM_CHAT obj, ProtoWriter writer) {
        // Only an exact TSM_CHAT passes; a derived instance goes to ThrowUnexpectedSubtype,
        // because this method writes only the five fields listed here and would drop anything a
        // subtype adds.
        if(obj.GetType() != typeof(PROTO_CHAT.TSM_CHAT))
            ThrowUnexpectedSubtype(typeof(PROTO_CHAT.TSM_CHAT), obj.GetType());

        var tmp0 = obj.Type;
        // Field 1 with Variant wire type encodes as the key byte (1 << 3) | 0 = 0x08, so a Type of
        // 0 is still sent as the two bytes 0x08 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp0, writer);

        {
            var tmp1 = obj.Id;
            if (tmp1 != null) {
                // String wire type is length-delimited: key (2 << 3) | 2 = 0x12, then the UTF-8
                // byte length, then the bytes. An empty Id is written as 0x12 0x00, unlike a null
                // Id, which writes nothing.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(tmp1, writer);
            }
        }

        {
            var tmp1 = obj.Name;
            if (tmp1 != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(tmp1, writer);
            }
        }

        var tmp2 = obj.Vip;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp2, writer);

        {
            var tmp1 = obj.Text;
            if (tmp1 != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(tmp1, writer);
            }
        }
        // Writes, after the known fields, the unknown fields that Read stored through
        // AppendExtensionData, so a message read and then written again keeps fields this code
        // does not know.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges wire data into obj, or into a new TSM_CHAT when obj is null, and returns that
    /// instance. A later entry for the same field overwrites an earlier one: two field-1 entries
    /// with 3 and then 7 leave Type at 7.
    /// </summary>
    private static PROTO_CHAT.TSM_CHAT Read(PROTO_CHAT.TSM_CHAT obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive result is a field number, and fields may arrive in any order.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    // The object is created only when a field arrives. NoteObject registers the
                    // new instance with the reader before any of its fields are set.
                    if (obj == null) {
                        var tmp0 = new PROTO_CHAT.TSM_CHAT();
                        ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    var tmp1 = reader.ReadUInt32();
                    obj.Type = tmp1;
                    break;
                case 2:
                    if (obj == null) {
                        var tmp2 = new PROTO_CHAT.TSM_CHAT();
                        ProtoReader.NoteObject(tmp2, reader);
                        obj = tmp2;
                    }
                    var tmp3 = reader.ReadString();
                    // A null string is not assigned, so when merging into an existing object the
                    // previous Id stays.
                    if (tmp3 != null) {
                        obj.Id = tmp3;
                    }
                    break;
                case 3:
                    if (obj == null) {
                        var tmp4 = new PROTO_CHAT.TSM_CHAT();
                        ProtoReader.NoteObject(tmp4, reader);
                        obj = tmp4;
                    }
                    var tmp5 = reader.ReadString();
                    if (tmp5 != null) {
                        obj.Name = tmp5;
                    }
                    break;
                case 4:
                    if (obj == null) {
                        var tmp6 = new PROTO_CHAT.TSM_CHAT();
                        ProtoReader.NoteObject(tmp6, reader);
                        obj = tmp6;
                    }
                    var tmp7 = reader.ReadUInt32();
                    obj.Vip = tmp7;
                    break;
                case 5:
                    if (obj == null) {
                        var tmp8 = new PROTO_CHAT.TSM_CHAT();
                        ProtoReader.NoteObject(tmp8, reader);
                        obj = tmp8;
                    }
                    var tmp9 = reader.ReadString();
                    if (tmp9 != null) {
                        obj.Text = tmp9;
                    }
                    break;
                // Field numbers not listed above, such as 6, are handed to AppendExtensionData,
                // which stores them on obj so the Write path can write them again.
                default:
                    if (obj == null) {
                        var tmp10 = new PROTO_CHAT.TSM_CHAT();
                        ProtoReader.NoteObject(tmp10, reader);
                        obj = tmp10;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // Input with no fields at all, even zero bytes, still yields an empty TSM_CHAT, so callers
        // never get null back.
        if (obj == null) {
            var tmp0 = new PROTO_CHAT.TSM_CHAT();
            ProtoReader.NoteObject(tmp0, reader);
            obj = tmp0;
        }
        return obj;
    }

    /// <summary>
    /// Writes Text as field 1 only when it is non-null. A null Text with no stored extension data
    /// gives a message of zero bytes.
    /// </summary>
    private static void Write(PROTO_CHAT.TSM_SYSMESSAGE obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(PROTO_CHAT.TSM_SYSMESSAGE))
            ThrowUnexpectedSubtype(typeof(PROTO_CHAT.TSM_SYSMESSAGE), obj.GetType());


        {
            var tmp0 = obj.Text;
            if (tmp0 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(tmp0, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same merge pattern as the TSM_CHAT reader, with field 1 as the only known field; every other
    /// field number goes to extension data.
    /// </summary>
    private static PROTO_CHAT.TSM_SYSMESSAGE Read(PROTO_CHAT.TSM_SYSMESSAGE obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        var tmp0 = new PROTO_CHAT.TSM_SYSMESSAGE();
                        ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    var tmp1 = reader.ReadString();
                    if (tmp1 != null) {
                        obj.Text = tmp1;
                    }
                    break;
                default:
                    if (obj == null) {
                        var tmp2 = new PROTO_CHAT.TSM_SYSMESSAGE();
                        ProtoReader.NoteObject(tmp2, reader);
                        obj = tmp2;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // Reached with obj still null only when the input held no fields, so a zero-length message
        // becomes an empty TSM_SYSMESSAGE.
        if (obj == null) {
            var tmp0 = new PROTO_CHAT.TSM_SYSMESSAGE();
            ProtoReader.NoteObject(tmp0, reader);
            obj = tmp0;
        }
        return obj;
    }

    /// <summary>
    /// Writes the command as field 1 Variant. The switch maps each member by name to a fixed wire
    /// number, so the bytes do not depend on the numeric values the enum declares. For example,
    /// GET_REWARD becomes 0x08 0x05.
    /// </summary>
    private static void Write(PROTO_CLIENT_CHALLENGE.CLT_CMD obj, ProtoWriter writer) {
        // The header is written before the switch, so for an unmapped value it is already in the
        // output when ThrowEnumException is called.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj) {
            case PROTO_CLIENT_CHALLENGE.CLT_CMD.CLT_CHALLENGE:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.CLT_CMD.CLT_REFRESH:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.CLT_CMD.CLT_QUERY_PLAYER_INFO:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.CLT_CMD.CLT_QUERY_REWARDDATA:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.CLT_CMD.GET_REWARD:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.CLT_CMD.GET_CHALLENGE_RECORD:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.CLT_CMD.GET_ARENA_TOP_PLAYERINFO:
                ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                // Any value outside the seven named members, such as an integer cast to the enum,
                // goes to ThrowEnumException.
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Reads one Int32 value, with no field header read here, and maps 1 to 7 back to members; 6
    /// becomes GET_CHALLENGE_RECORD. The obj argument is not used.
    /// </summary>
    private static PROTO_CLIENT_CHALLENGE.CLT_CMD Read(PROTO_CLIENT_CHALLENGE.CLT_CMD obj, ProtoReader reader) {
        PROTO_CLIENT_CHALLENGE.CLT_CMD result = default(PROTO_CLIENT_CHALLENGE.CLT_CMD);
        int num = reader.ReadInt32();
        switch (num) {
            case 1:
                result = PROTO_CLIENT_CHALLENGE.CLT_CMD.CLT_CHALLENGE;
                break;
            case 2:
                result = PROTO_CLIENT_CHALLENGE.CLT_CMD.CLT_REFRESH;
                break;
            case 3:
                result = PROTO_CLIENT_CHALLENGE.CLT_CMD.CLT_QUERY_PLAYER_INFO;
                break;
            case 4:
                result = PROTO_CLIENT_CHALLENGE.CLT_CMD.CLT_QUERY_REWARDDATA;
                break;
            case 5:
                result = PROTO_CLIENT_CHALLENGE.CLT_CMD.GET_REWARD;
                break;
            case 6:
                result = PROTO_CLIENT_CHALLENGE.CLT_CMD.GET_CHALLENGE_RECORD;
                break;
            case 7:
                result = PROTO_CLIENT_CHALLENGE.CLT_CMD.GET_ARENA_TOP_PLAYERINFO;
                break;
            // Wire values 0, negatives and 8 or more match no case and go to ThrowEnumException.
            default:
                reader.ThrowEnumException(typeof(PROTO_CLIENT_CHALLENGE.CLT_CMD), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Same scheme as the CLT_CMD writer with eight members mapped to 1 to 8;
    /// SVR_GET_TOP_PLAYERINFO_RESULT, for example, is written as 0x08 0x08.
    /// </summary>
    private static void Write(PROTO_CLIENT_CHALLENGE.SVR_CMD obj, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj) {
            case PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_QUERY_PLAYER:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_CHALLENGE_RESULT:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_QUERY_PLAYER_INFO:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_UPDATE_CHALLENGE_RECORD:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_QUERY_REWARDDATA_RESULT:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_GET_ARENA_LEVEL_INFO:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_GET_ARENA_TOP_PLAYERINFO:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_GET_TOP_PLAYERINFO_RESULT:
                ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Inverse of the SVR_CMD writer: wire values 1 to 8 map back to members, and 0, negatives and
    /// 9 or more go to ThrowEnumException.
    /// </summary>
    private static PROTO_CLIENT_CHALLENGE.SVR_CMD Read(PROTO_CLIENT_CHALLENGE.SVR_CMD obj, ProtoReader reader) {
        PROTO_CLIENT_CHALLENGE.SVR_CMD result = default(PROTO_CLIENT_CHALLENGE.SVR_CMD);
        int num = reader.ReadInt32();
        switch (num) {
            case 1:
                result = PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_QUERY_PLAYER;
                break;
            case 2:
                result = PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_CHALLENGE_RESULT;
                break;
            case 3:
                result = PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_QUERY_PLAYER_INFO;
                break;
            case 4:
                result = PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_UPDATE_CHALLENGE_RECORD;
                break;
            case 5:
                result = PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_QUERY_REWARDDATA_RESULT;
                break;
            case 6:
                result = PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_GET_ARENA_LEVEL_INFO;
                break;
            case 7:
                result = PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_GET_ARENA_TOP_PLAYERINFO;
                break;
            case 8:
                result = PROTO_CLIENT_CHALLENGE.SVR_CMD.SVR_GET_TOP_PLAYERINFO_RESULT;
                break;
            default:
                reader.ThrowEnumException(typeof(PROTO_CLIENT_CHALLENGE.SVR_CMD), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// BeginIndx and EndIndx are always written as Variant fields 1 and 2, followed by each entry
    /// of Items as repeated field 3.
    /// </summary>
    private static void Write(PROTO_CLIENT_CHALLENGE.TAward obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(PROTO_CLIENT_CHALLENGE.TAward))
            ThrowUnexpectedSubtype(typeof(PROTO_CLIENT_CHALLENGE.TAward), obj.GetType());

        var tmp0 = obj.BeginIndx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp0, writer);

        var tmp1 = obj.EndIndx;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp1, writer);

        {
            var tmp2 = obj.Items;
            // A null Items and an empty list both write nothing for field 3, so a reader cannot
            // tell the two apart.
            if (tmp2 != null) {
                foreach(var item in tmp2) {
                    // Each element gets its own key, (3 << 3) | 2 = 0x1A, because message elements
                    // are never packed and the header repeats for every entry.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem returns a token for the length-prefixed block. EndSubItem with
                    // that token closes the block once the nested Write has run, so the two calls
                    // must pair around exactly one element.
                    var tmp3 = ProtoWriter.StartSubItem(item, writer);
                    // Resolves to the TAwardItem overload, which applies its own exact-type check
                    // to the element.
                    Write(item, writer);
                    ProtoWriter.EndSubItem(tmp3, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges into obj or a new TAward. Fields 1 and 2 overwrite earlier values, and field 3
    /// entries are read as nested TAwardItem messages.
    /// </summary>
    private static PROTO_CLIENT_CHALLENGE.TAward Read(PROTO_CLIENT_CHALLENGE.TAward obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        var tmp0 = new PROTO_CLIENT_CHALLENGE.TAward();
                        ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    var tmp1 = reader.ReadUInt32();
                    obj.BeginIndx = tmp1;
                    break;
                case 2:
                    if (obj == null) {
                        var tmp2 = new PROTO_CLIENT_CHALLENGE.TAward();
                        ProtoReader.NoteObject(tmp2, reader);
                        obj = tmp2;
                    }
                    var tmp3 = reader.ReadUInt32();
                    obj.EndIndx = tmp3;
                    break;
                case 3:
                    if (obj == null) {
                        var tmp4 = new PROTO_CLIENT_CHALLENGE.TAward();
                        ProtoReader.NoteObject(tmp4, reader);
                        obj = tmp4;
                    }
                    var tmp5 = obj.Items;
                    if (tmp5 == null) {
                        tmp5 = new System.Collections.Generic.List<PROTO_CLIENT_CHALLENGE.TAwardItem>();
                    }
                    // Saves the current field number so the do-while can consume a run of
                    // consecutive field-3 entries in one pass.
                    int tmp6 = reader.FieldNumber;
                    do {
                        var tmp7 = tmp5;
                        // StartSubItem limits the reader to this element's length, so the nested
                        // Read loop sees 0 at the element's end. EndSubItem then restores the
                        // outer limit, and skipping it would leave the outer loop confined to the
                        // element.
                        var tmp8 = ProtoReader.StartSubItem(reader);
                        // Passing null makes every element a new TAwardItem, never merged into an
                        // earlier one.
                        var tmp9 = Read((PROTO_CLIENT_CHALLENGE.TAwardItem) null, reader);
                        ProtoReader.EndSubItem(tmp8, reader);
                        tmp7.Add(tmp9);
                    } while (reader.TryReadFieldHeader(tmp6));
                    break;
                default:
                    if (obj == null) {
                        var tmp10 = new PROTO_CLIENT_CHALLENGE.TAward();
                        ProtoReader.NoteObject(tmp10, reader);
                        obj = tmp10;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null) {
            var tmp0 = new PROTO_CLIENT_CHALLENGE.TAward();
            ProtoReader.NoteObject(tmp0, reader);
            obj = tmp0;
        }
        return obj;
    }

    /// <summary>
    /// Id and Count are always written, so an item with both at zero still takes four bytes: 0x08
    /// 0x00 0x10 0x00, where 0x10 is (2 &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(PROTO_CLIENT_CHALLENGE.TAwardItem obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(PROTO_CLIENT_CHALLENGE.TAwardItem))
            ThrowUnexpectedSubtype(typeof(PROTO_CLIENT_CHALLENGE.TAwardItem), obj.GetType());

        var tmp0 = obj.Id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp0, writer);

        var tmp1 = obj.Count;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp1, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When called from the TAward reader with null, this loop ends at the sub-item's bounds and
    /// always returns a new TAwardItem, even for a zero-length element.
    /// </summary>
    private static PROTO_CLIENT_CHALLENGE.TAwardItem Read(PROTO_CLIENT_CHALLENGE.TAwardItem obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        var tmp0 = new PROTO_CLIENT_CHALLENGE.TAwardItem();
                        ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    var tmp1 = reader.ReadUInt32();
                    obj.Id = tmp1;
                    break;
                case 2:
                    if (obj == null) {
                        var tmp2 = new PROTO_CLIENT_CHALLENGE.TAwardItem();
                        ProtoReader.NoteObject(tmp2, reader);
                        obj = tmp2;
                    }
                    var tmp3 = reader.ReadUInt32();
                    obj.Count = tmp3;
                    break;
                default:
                    if (obj == null) {
                        var tmp4 = new PROTO_CLIENT_CHALLENGE.TAwardItem();
                        ProtoReader.NoteObject(tmp4, reader);
                        obj = tmp4;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null) {
            var tmp0 = new PROTO_CLIENT_CHALLENGE.TAwardItem();
            ProtoReader.NoteObject(tmp0, reader);
            obj = tmp0;
        }
        return obj;
    }

    /// <summary>
    /// Index, DevelopLevel and VipLevel are always written as Variant fields 1, 4 and 5, while
    /// PlayerID and Name are written as fields 2 and 3 only when non-null.
    /// </summary>
    private static void Write(PROTO_CLIENT_CHALLENGE.TChallengePlayer obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(PROTO_CLIENT_CHALLENGE.TChallengePlayer))
            ThrowUnexpectedSubtype(typeof(PROTO_CLIENT_CHALLENGE.TChallengePlayer), obj.GetType());

        var tmp0 = obj.Index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp0, writer);

        {
            var tmp1 = obj.PlayerID;
            if (tmp1 != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(tmp1, writer);
            }
        }

        {
            var tmp1 = obj.Name;
            if (tmp1 != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(tmp1, writer);
            }
        }

        var tmp2 = obj.DevelopLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp2, writer);

        var tmp3 = obj.VipLevel;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp3, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same merge pattern. The field numbers here must match the writer above, or values land in
    /// the wrong property or end up in extension data.
    /// </summary>
    private static PROTO_CLIENT_CHALLENGE.TChallengePlayer Read(PROTO_CLIENT_CHALLENGE.TChallengePlayer obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        var tmp0 = new PROTO_CLIENT_CHALLENGE.TChallengePlayer();
                        ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    var tmp1 = reader.ReadUInt32();
                    obj.Index = tmp1;
                    break;
                case 2:
                    if (obj == null) {
                        var tmp2 = new PROTO_CLIENT_CHALLENGE.TChallengePlayer();
                        ProtoReader.NoteObject(tmp2, reader);
                        obj = tmp2;
                    }
                    var tmp3 = reader.ReadString();
                    if (tmp3 != null) {
                        obj.PlayerID = tmp3;
                    }
                    break;
                case 3:
                    if (obj == null) {
                        var tmp4 = new PROTO_CLIENT_CHALLENGE.TChallengePlayer();
                        ProtoReader.NoteObject(tmp4, reader);
                        obj = tmp4;
                    }
                    var tmp5 = reader.ReadString();
                    if (tmp5 != null) {
                        obj.Name = tmp5;
                    }
                    break;
                case 4:
                    if (obj == null) {
                        var tmp6 = new PROTO_CLIENT_CHALLENGE.TChallengePlayer();
                        ProtoReader.NoteObject(tmp6, reader);
                        obj = tmp6;
                    }
                    var tmp7 = reader.ReadUInt32();
                    obj.DevelopLevel = tmp7;
                    break;
                case 5:
                    if (obj == null) {
                        var tmp8 = new PROTO_CLIENT_CHALLENGE.TChallengePlayer();
                        ProtoReader.NoteObject(tmp8, reader);
                        obj = tmp8;
                    }
                    var tmp9 = reader.ReadUInt32();
                    obj.VipLevel = tmp9;
                    break;
                default:
                    if (obj == null) {
                        var tmp10 = new PROTO_CLIENT_CHALLENGE.TChallengePlayer();
                        ProtoReader.NoteObject(tmp10, reader);
                        obj = tmp10;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null) {
            var tmp0 = new PROTO_CLIENT_CHALLENGE.TChallengePlayer();
            ProtoReader.NoteObject(tmp0, reader);
            obj = tmp0;
        }
        return obj;
    }

    /// <summary>
    /// Index is written as Variant field 1 and Free as Variant field 2 with the value 0 or 1; Index
    /// 4 with Free true gives 0x08 0x04 0x10 0x01.
    /// </summary>
    private static void Write(PROTO_CLIENT_CHALLENGE.TCM_CHALLENGE obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(PROTO_CLIENT_CHALLENGE.TCM_CHALLENGE))
            ThrowUnexpectedSubtype(typeof(PROTO_CLIENT_CHALLENGE.TCM_CHALLENGE), obj.GetType());

        var tmp0 = obj.Index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp0, writer);

        var tmp1 = obj.Free;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(tmp1, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges into obj or a new TCM_CHALLENGE; Free is decoded from its Variant by ReadBoolean.
    /// </summary>
    private static PROTO_CLIENT_CHALLENGE.TCM_CHALLENGE Read(PROTO_CLIENT_CHALLENGE.TCM_CHALLENGE obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        var tmp0 = new PROTO_CLIENT_CHALLENGE.TCM_CHALLENGE();
                        ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    var tmp1 = reader.ReadUInt32();
                    obj.Index = tmp1;
                    break;
                case 2:
                    if (obj == null) {
                        var tmp2 = new PROTO_CLIENT_CHALLENGE.TCM_CHALLENGE();
                        ProtoReader.NoteObject(tmp2, reader);
                        obj = tmp2;
                    }
                    var tmp3 = reader.ReadBoolean();
                    obj.Free = tmp3;
                    break;
                default:
                    if (obj == null) {
                        var tmp4 = new PROTO_CLIENT_CHALLENGE.TCM_CHALLENGE();
                        ProtoReader.NoteObject(tmp4, reader);
                        obj = tmp4;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null) {
            var tmp0 = new PROTO_CLIENT_CHALLENGE.TCM_CHALLENGE();
            ProtoReader.NoteObject(tmp0, reader);
            obj = tmp0;
        }
        return obj;
    }

    /// <summary>
    /// IndexDiff is the only known field and is always written, so a zero gives 0x08 0x00. Larger
    /// values use more varint bytes: 300 becomes 0x08 0xAC 0x02.
    /// </summary>
    private static void Write(PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER))
            ThrowUnexpectedSubtype(typeof(PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER), obj.GetType());

        var tmp0 = obj.IndexDiff;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp0, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads IndexDiff from field 1; every other field number goes to extension data, and a later
    /// field-1 entry overwrites an earlier one.
    /// </summary>
    private static PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER Read(PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        var tmp0 = new PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER();
                        ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    var tmp1 = reader.ReadUInt32();
                    obj.IndexDiff = tmp1;
                    break;
                default:
                    if (obj == null) {
                        var tmp2 = new PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER();
                        ProtoReader.NoteObject(tmp2, reader);
                        obj = tmp2;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null) {
            var tmp0 = new PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER();
            ProtoReader.NoteObject(tmp0, reader);
            obj = tmp0;
        }
        return obj;
    }

    /// <summary>
    /// Writes PlayerID as field 1, key (1 &lt;&lt; 3) | 2 = 0x0A, only when it is non-null;
    /// otherwise only extension data, if any, is written.
    /// </summary>
    private static void Write(PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER_INFO obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER_INFO))
            ThrowUnexpectedSubtype(typeof(PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER_INFO), obj.GetType());

        {
            var tmp0 = obj.PlayerID;
            if (tmp0 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(tmp0, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads PlayerID from field 1 and leaves an existing value in place if the reader returns
    /// null; input with no fields yields an empty instance.
    /// </summary>
    private static PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER_INFO Read(PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER_INFO obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) {
                        var tmp0 = new PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER_INFO();
                        ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    var tmp1 = reader.ReadString();
                    if (tmp1 != null) {
                        obj.PlayerID = tmp1;
                    }
                    break;
                default:
                    if (obj == null) {
                        var tmp2 = new PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER_INFO();
                        ProtoReader.NoteObject(tmp2, reader);
                        obj = tmp2;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null) {
            var tmp0 = new PROTO_CLIENT_CHALLENGE.TCM_QUERY_PLAYER_INFO();
            ProtoReader.NoteObject(tmp0, reader);
            obj = tmp0;
        }
        return obj;
    }

}
