/*
 * Static Read and Write overloads on a partial TypeModel subclass convert item and challenge-room
 * messages and enums to and from the protobuf wire format. The static type of the first argument
 * picks the overload, so a reader for one message calls the reader for a nested message by passing
 * a typed null, as the TSM_INITITEM_NEW reader does for its TItemInfo elements. Message readers
 * create their object only when the first field arrives and register it with NoteObject. They
 * store unknown field numbers as extension data, which the matching Write appends after the known
 * fields. Enum overloads map each member to a fixed integer and throw on any other value in either
 * direction.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ArenaRoom20130903 : TypeModel {
    /// <summary>
    /// Fields 1, 2 and 3 are repeated unsigned integers, and each is accepted in packed or unpacked
    /// form. The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item. A
    /// non-null instance passed in is filled rather than replaced.
    /// </summary>
    private static PROTO_BUSINESS.TSM_INITITEM Read(PROTO_BUSINESS.TSM_INITITEM encoded, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                // The instance is created only when a field actually arrives, and NoteObject
                // registers it with the reader at once so reference tracking sees it before any
                // further reads.
                if (encoded == null) { encoded = new PROTO_BUSINESS.TSM_INITITEM(); ProtoReader.NoteObject(encoded, reader); }
                List<uint> itemId = encoded.itemId;
                if (itemId == null) itemId = new List<uint>();
                // Packed form: a single length-delimited block holds all values back to back, and
                // HasSubValue reports another varint until the block ends. Example: bytes 0A 02 05
                // 07 are header field 1 with wire type 2 and length 2, followed by the values 5
                // and 7.
                if (reader.WireType == WireType.String) {
                    SubItemToken itemIdToken = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        itemId.Add(reader.ReadUInt32());
                    ProtoReader.EndSubItem(itemIdToken, reader);
                }
                else {
                    // Unpacked form: every value carries its own header. After the first value,
                    // TryReadFieldHeader consumes the next header only if it has the same field
                    // number, so a run of consecutive field-1 entries is read in one pass and any
                    // other header is left for the outer loop.
                    int readFieldNumber = reader.FieldNumber;
                    do itemId.Add(reader.ReadUInt32());
                    while (reader.TryReadFieldHeader(readFieldNumber));
                }
                continue;
            // Field 2 uses exactly the same packed-or-unpacked logic as field 1, so a change to
            // one case has to be made to all three.
            case 2:
                if (encoded == null) { encoded = new PROTO_BUSINESS.TSM_INITITEM(); ProtoReader.NoteObject(encoded, reader); }
                List<uint> count = encoded.count;
                if (count == null) count = new List<uint>();
                if (reader.WireType == WireType.String) {
                    SubItemToken countToken = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        count.Add(reader.ReadUInt32());
                    ProtoReader.EndSubItem(countToken, reader);
                }
                else {
                    int readFieldNumber = reader.FieldNumber;
                    do count.Add(reader.ReadUInt32());
                    while (reader.TryReadFieldHeader(readFieldNumber));
                }
                continue;
            // Field 3 repeats the same two-form reading for give.
            case 3:
                if (encoded == null) { encoded = new PROTO_BUSINESS.TSM_INITITEM(); ProtoReader.NoteObject(encoded, reader); }
                List<uint> give = encoded.give;
                if (give == null) give = new List<uint>();
                if (reader.WireType == WireType.String) {
                    SubItemToken giveToken = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        give.Add(reader.ReadUInt32());
                    ProtoReader.EndSubItem(giveToken, reader);
                }
                else {
                    int readFieldNumber = reader.FieldNumber;
                    do give.Add(reader.ReadUInt32());
                    while (reader.TryReadFieldHeader(readFieldNumber));
                }
                continue;
            // Unknown field numbers still create the instance and are kept as extension data, so
            // they survive a read-then-write round trip instead of being dropped.
            default:
                if (encoded == null) { encoded = new PROTO_BUSINESS.TSM_INITITEM(); ProtoReader.NoteObject(encoded, reader); }
                reader.AppendExtensionData(encoded);
                continue;
            }
        } if (encoded == null) { encoded = new PROTO_BUSINESS.TSM_INITITEM(); ProtoReader.NoteObject(encoded, reader); }
        // encoded is non-null here even for an empty message, because the check after the loop
        // creates and registers an instance when no field was read.
        return encoded;
    }
    /// <summary>
    /// Writes the item list as repeated field 1, one length-delimited sub-message per element,
    /// followed by any stored extension data.
    /// </summary>
    private static void Write(PROTO_BUSINESS.TSM_INITITEM_NEW encoded, ProtoWriter writer) {
        // Only the exact declared type is accepted; a subclass instance is routed to
        // ThrowUnexpectedSubtype rather than being written with just the base fields.
        if (encoded.GetType() != typeof(PROTO_BUSINESS.TSM_INITITEM_NEW)) ThrowUnexpectedSubtype(typeof(PROTO_BUSINESS.TSM_INITITEM_NEW), encoded.GetType());
        List<PROTO_BUSINESS.TItemInfo> vecItem = encoded.vecItem;
        // A null list writes nothing, which reads back as a message with no items.
        if (vecItem != null) {
            List<PROTO_BUSINESS.TItemInfo>.Enumerator en = vecItem.GetEnumerator();
            while (en.MoveNext()) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem frame the bytes produced by the TItemInfo overload
                // of Write, so the length prefix matches the nested content.
                SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
                Write(en.Current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data captured by Read goes after the known fields.
        ProtoWriter.AppendExtensionData(
        encoded, writer);
    }
    /// <summary>
    /// Reads repeated field 1 as TItemInfo sub-messages, passing unknown fields to extension data.
    /// </summary>
    private static PROTO_BUSINESS.TSM_INITITEM_NEW Read(PROTO_BUSINESS.TSM_INITITEM_NEW encoded, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (encoded == null) { encoded = new PROTO_BUSINESS.TSM_INITITEM_NEW(); ProtoReader.NoteObject(encoded, reader); }
                List<PROTO_BUSINESS.TItemInfo> vecItem = encoded.vecItem;
                if (vecItem == null) vecItem = new List<PROTO_BUSINESS.TItemInfo>();
                // Each TItemInfo arrives as its own field-1 sub-message. The do-while reads
                // consecutive ones and stops when the next header carries another number, which it
                // leaves for the outer loop.
                int readFieldNumber = reader.FieldNumber;
                do { List<PROTO_BUSINESS.TItemInfo> list = vecItem;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Casting null to TItemInfo picks the TItemInfo overload of Read at compile
                    // time and makes it build a fresh element for each entry.
                    PROTO_BUSINESS.TItemInfo item = Read((PROTO_BUSINESS.TItemInfo)null, reader);
                    // EndSubItem must follow the nested read; it checks that the read stopped at
                    // the sub-message end and restores the outer message's limit.
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(readFieldNumber));
                continue;
            default:
                if (encoded == null) { encoded = new PROTO_BUSINESS.TSM_INITITEM_NEW(); ProtoReader.NoteObject(encoded, reader); }
                reader.AppendExtensionData(encoded);
                continue;
            }
        } if (encoded == null) { encoded = new PROTO_BUSINESS.TSM_INITITEM_NEW(); ProtoReader.NoteObject(encoded, reader); }
        return encoded;
    }
    /// <summary>
    /// Writes its own field-1 varint header, then the member's fixed number: INVALID 0, CREATER 1,
    /// FIRST_CHALLENGER 2, SECOND_CHALLENGER 3, OB 4. A value outside these five, such as an
    /// integer 7 cast to the enum, goes to ThrowEnumException.
    /// </summary>
    private static void Write(PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE encoded, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (encoded ==PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE.CHALLENGE_PLAYER_TYPE_INVALID) ProtoWriter.WriteInt32(0, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE.CHALLENGE_PLAYER_TYPE_CREATER) ProtoWriter.WriteInt32(1, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE.CHALLENGE_PLAYER_TYPE_FIRST_CHALLENGER) ProtoWriter.WriteInt32(2, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE.CHALLENGE_PLAYER_TYPE_SECOND_CHALLENGER) ProtoWriter.WriteInt32(3, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE.CHALLENGE_PLAYER_TYPE_OB) ProtoWriter.WriteInt32(4, writer);
        else ProtoWriter.ThrowEnumException(writer, encoded);
    }
    /// <summary>
    /// Reads no header; the reader must already be positioned at the varint. The value is read as
    /// Int32 and mapped back, and the encoded argument is not used. Example: token 3 yields
    /// SECOND_CHALLENGER, while token 9 goes to ThrowEnumException.
    /// </summary>
    private static PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE Read(PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE encoded, ProtoReader reader) {
        PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE value = default(PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE);
        int token = reader.ReadInt32();
        switch (token) {
        case 0: value = PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE.CHALLENGE_PLAYER_TYPE_INVALID; break;
        case 1: value = PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE.CHALLENGE_PLAYER_TYPE_CREATER; break;
        case 2: value = PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE.CHALLENGE_PLAYER_TYPE_FIRST_CHALLENGER; break;
        case 3: value = PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE.CHALLENGE_PLAYER_TYPE_SECOND_CHALLENGER; break;
        case 4: value = PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE.CHALLENGE_PLAYER_TYPE_OB; break;
        default: reader.ThrowEnumException(typeof(PROTO_CHALLENGE_ROOM.CHALLENGE_PLAYER_TYPE), token); break;
        }
        return value;
    }
    /// <summary>
    /// Client commands map to 0 through 14 in the order listed, with INVALID as 0. For example,
    /// MOVE_TANK is written as header field 1 followed by 11.
    /// </summary>
    private static void Write(PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD encoded, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_INVALID) ProtoWriter.WriteInt32(0, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_BEGIN_MATCH) ProtoWriter.WriteInt32(1, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_DISMISS) ProtoWriter.WriteInt32(2, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CHALLENGE_INVITE) ProtoWriter.WriteInt32(3, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CHALLENGE_ACCEPT) ProtoWriter.WriteInt32(4, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CHALLENGE_REJECT) ProtoWriter.WriteInt32(5, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CHANGE_TO_OB) ProtoWriter.WriteInt32(6, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CANCEL_OB) ProtoWriter.WriteInt32(7, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_MOVE_TO_SEAT) ProtoWriter.WriteInt32(8, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_RINGING_CREATER) ProtoWriter.WriteInt32(9, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CANCEL_READY_STATE) ProtoWriter.WriteInt32(10, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_MOVE_TANK) ProtoWriter.WriteInt32(11, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_QUICK_MATCH) ProtoWriter.WriteInt32(12, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CREATE_ROOM) ProtoWriter.WriteInt32(13, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_JOIN_ROOM) ProtoWriter.WriteInt32(14, writer);
        else ProtoWriter.ThrowEnumException(writer, encoded);
    }
    /// <summary>
    /// Mirrors the client-command Write. Token 12 yields QUICK_MATCH, and any token outside 0
    /// through 14 is rejected.
    /// </summary>
    private static PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD Read(PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD encoded, ProtoReader reader) {
        PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD value = default(PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD);
        int token = reader.ReadInt32();
        switch (token) {
        case 0: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_INVALID; break;
        case 1: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_BEGIN_MATCH; break;
        case 2: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_DISMISS; break;
        case 3: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CHALLENGE_INVITE; break;
        case 4: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CHALLENGE_ACCEPT; break;
        case 5: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CHALLENGE_REJECT; break;
        case 6: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CHANGE_TO_OB; break;
        case 7: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CANCEL_OB; break;
        case 8: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_MOVE_TO_SEAT; break;
        case 9: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_RINGING_CREATER; break;
        case 10: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CANCEL_READY_STATE; break;
        case 11: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_MOVE_TANK; break;
        case 12: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_QUICK_MATCH; break;
        case 13: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_CREATE_ROOM; break;
        case 14: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD.CLT_CHALLENGE_ROOM_CMD_JOIN_ROOM; break;
        default: reader.ThrowEnumException(typeof(PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_CLT_CMD), token); break;
        }
        return value;
    }
    /// <summary>
    /// Server commands use the same numbers as the client commands, name for name; for example,
    /// CREATE_ROOM is 13 in both enums.
    /// </summary>
    private static void Write(PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD encoded, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_INVALID) ProtoWriter.WriteInt32(0, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_BEGIN_MATCH) ProtoWriter.WriteInt32(1, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_DISMISS) ProtoWriter.WriteInt32(2, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CHALLENGE_INVITE) ProtoWriter.WriteInt32(3, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CHALLENGE_ACCEPT) ProtoWriter.WriteInt32(4, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CHALLENGE_REJECT) ProtoWriter.WriteInt32(5, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CHANGE_TO_OB) ProtoWriter.WriteInt32(6, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CANCEL_OB) ProtoWriter.WriteInt32(7, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_MOVE_TO_SEAT) ProtoWriter.WriteInt32(8, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_RINGING_CREATER) ProtoWriter.WriteInt32(9, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CANCEL_READY_STATE) ProtoWriter.WriteInt32(10, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_MOVE_TANK) ProtoWriter.WriteInt32(11, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_QUICK_MATCH) ProtoWriter.WriteInt32(12, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CREATE_ROOM) ProtoWriter.WriteInt32(13, writer);
        else if (encoded ==PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_JOIN_ROOM) ProtoWriter.WriteInt32(14, writer);
        else ProtoWriter.ThrowEnumException(writer, encoded);
    }
    /// <summary>
    /// Mirrors the server-command Write, mapping 0 through 14 back to members and rejecting any
    /// other token.
    /// </summary>
    private static PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD Read(PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD encoded, ProtoReader reader) {
        PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD value = default(PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD);
        int token = reader.ReadInt32();
        switch (token) {
        case 0: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_INVALID; break;
        case 1: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_BEGIN_MATCH; break;
        case 2: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_DISMISS; break;
        case 3: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CHALLENGE_INVITE; break;
        case 4: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CHALLENGE_ACCEPT; break;
        case 5: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CHALLENGE_REJECT; break;
        case 6: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CHANGE_TO_OB; break;
        case 7: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CANCEL_OB; break;
        case 8: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_MOVE_TO_SEAT; break;
        case 9: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_RINGING_CREATER; break;
        case 10: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CANCEL_READY_STATE; break;
        case 11: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_MOVE_TANK; break;
        case 12: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_QUICK_MATCH; break;
        case 13: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_CREATE_ROOM; break;
        case 14: value = PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD.SVR_CHALLENGE_ROOM_CMD_JOIN_ROOM; break;
        default: reader.ThrowEnumException(typeof(PROTO_CHALLENGE_ROOM.PROTO_CHALLENGE_ROOM_SVR_CMD), token); break;
        }
        return value;
    }
    /// <summary>
    /// Writes fields 1 to 8 in order: player_id, type, player_level, player_name, vip, rd_level,
    /// tank_id, state. Here type is a plain uint written as-is, without the CHALLENGE_PLAYER_TYPE
    /// mapping.
    /// </summary>
    private static void Write(PROTO_CHALLENGE_ROOM.ROOM_PLAYER encoded, ProtoWriter writer) {
        if (encoded.GetType() != typeof(PROTO_CHALLENGE_ROOM.ROOM_PLAYER)) ThrowUnexpectedSubtype(typeof(PROTO_CHALLENGE_ROOM.ROOM_PLAYER), encoded.GetType());
        string player_id = encoded.player_id;
        // Strings are written only when non-null, so a null player_id is simply absent on the
        // wire.
        if (player_id != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(player_id, writer);
        }
        // Unsigned fields are written even when zero. A zero type still costs two bytes: header
        // 0x10, which is field 2 shifted left 3 with wire type 0, and value 0x00.
        uint type = encoded.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(type, writer);
        uint player_level = encoded.player_level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(player_level, writer);
        string player_name = encoded.player_name;
        if (player_name != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(player_name, writer);
        }
        uint vip = encoded.vip;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(vip, writer);
        uint rd_level = encoded.rd_level;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(rd_level, writer);
        uint tank_id = encoded.tank_id;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tank_id, writer);
        uint state = encoded.state;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(state, writer);
        ProtoWriter.AppendExtensionData(
        encoded, writer);
    }
    /// <summary>
    /// Reads the eight ROOM_PLAYER fields by number, matching the Write above.
    /// </summary>
    private static PROTO_CHALLENGE_ROOM.ROOM_PLAYER Read(PROTO_CHALLENGE_ROOM.ROOM_PLAYER encoded, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (encoded == null) { encoded = new PROTO_CHALLENGE_ROOM.ROOM_PLAYER(); ProtoReader.NoteObject(encoded, reader); }
                // The null check means a null result leaves any value already in player_id in
                // place.
                string player_id = reader.ReadString();
                if (player_id != null) encoded.player_id = player_id;
                continue;
            case 2:
                if (encoded == null) { encoded = new PROTO_CHALLENGE_ROOM.ROOM_PLAYER(); ProtoReader.NoteObject(encoded, reader); }
                // Numeric fields are assigned directly, so if a field number appears twice, the
                // later value wins.
                uint type = reader.ReadUInt32();
                encoded.type = type;
                continue;
            case 3:
                if (encoded == null) { encoded = new PROTO_CHALLENGE_ROOM.ROOM_PLAYER(); ProtoReader.NoteObject(encoded, reader); }
                uint player_level = reader.ReadUInt32();
                encoded.player_level = player_level;
                continue;
            case 4:
                if (encoded == null) { encoded = new PROTO_CHALLENGE_ROOM.ROOM_PLAYER(); ProtoReader.NoteObject(encoded, reader); }
                // Same null guard as player_id, applied to player_name (field 4).
                string player_name = reader.ReadString();
                if (player_name != null) encoded.player_name = player_name;
                continue;
            case 5:
                if (encoded == null) { encoded = new PROTO_CHALLENGE_ROOM.ROOM_PLAYER(); ProtoReader.NoteObject(encoded, reader); }
                uint vip = reader.ReadUInt32();
                encoded.vip = vip;
                continue;
            case 6:
                if (encoded == null) { encoded = new PROTO_CHALLENGE_ROOM.ROOM_PLAYER(); ProtoReader.NoteObject(encoded, reader); }
                uint rd_level = reader.ReadUInt32();
                encoded.rd_level = rd_level;
                continue;
            case 7:
                if (encoded == null) { encoded = new PROTO_CHALLENGE_ROOM.ROOM_PLAYER(); ProtoReader.NoteObject(encoded, reader); }
                uint tank_id = reader.ReadUInt32();
                encoded.tank_id = tank_id;
                continue;
            case 8:
                if (encoded == null) { encoded = new PROTO_CHALLENGE_ROOM.ROOM_PLAYER(); ProtoReader.NoteObject(encoded, reader); }
                uint state = reader.ReadUInt32();
                encoded.state = state;
                continue;
            default:
                if (encoded == null) { encoded = new PROTO_CHALLENGE_ROOM.ROOM_PLAYER(); ProtoReader.NoteObject(encoded, reader); }
                // Unknown fields are kept for the Write to append.
                reader.AppendExtensionData(encoded);
                continue;
            }
        } if (encoded == null) { encoded = new PROTO_CHALLENGE_ROOM.ROOM_PLAYER(); ProtoReader.NoteObject(encoded, reader); }
        // An empty message still returns a new registered instance, because of the check after the
        // loop.
        return encoded;
    }
    private static void Write(PROTO_CHALLENGE_ROOM.TCM_CHALLENGE_ACCEPT encoded, ProtoWriter writer) {
        // Rejects subclasses, then writes player_id as field 1 and tank_id as field 2, each only
        // when non-null. Here tank_id is a string, unlike the uint tank_id in ROOM_PLAYER.
        if (encoded.GetType() != typeof(PROTO_CHALLENGE_ROOM.TCM_CHALLENGE_ACCEPT)) ThrowUnexpectedSubtype(typeof(PROTO_CHALLENGE_ROOM.TCM_CHALLENGE_ACCEPT), encoded.GetType());
        string player_id = encoded.player_id;
        if (player_id != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(player_id, writer);
        }
        string tank_id = encoded.tank_id;
        if (tank_id != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tank_id, writer);
        }
        ProtoWriter.AppendExtensionData(
        encoded, writer);
    }
    /// <summary>
    /// Mirrors the Write: player_id is field 1 and tank_id field 2, both strings.
    /// </summary>
    private static global::PROTO_CHALLENGE_ROOM.TCM_CHALLENGE_ACCEPT Read(global::PROTO_CHALLENGE_ROOM.TCM_CHALLENGE_ACCEPT obj, global::ProtoBuf.ProtoReader reader) {
        // Ends when ReadFieldHeader returns 0 at the end of the message.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created before the switch for any field, including unknown ones, so
            // every case can assume obj is non-null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CHALLENGE_ROOM.TCM_CHALLENGE_ACCEPT(), reader);
            switch (field) {
                case 1:
                    string player_idValue = reader.ReadString();
                    if (player_idValue != null) obj.player_id = player_idValue;
                    // break leaves only the switch; the while loop goes on to the next field
                    // header.
                    break;
                case 2:
                    string tank_idValue = reader.ReadString();
                    if (tank_idValue != null) obj.tank_id = tank_idValue;
                    break;
                default:
                    // Unrecognised field numbers are kept as extension data so the Write can
                    // append them.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields at all, a fresh registered instance is returned instead of null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_CHALLENGE_ROOM.TCM_CHALLENGE_ACCEPT(), reader);
        return obj;
    }
}
