/*
 * Serializes and deserializes the custom-room message types to and from the protocol-buffers wire
 * format, with one static Write and one Read overload per message type inside the partial
 * TypeModel class. Each Write checks the exact runtime type, emits known fields in ascending
 * field-number order and ends by replaying unknown fields kept from an earlier read. Each Read
 * loops over field headers until the reader reports zero, creates the target object on the first
 * field, routes unrecognised fields into extension data, and creates an empty object if no field
 * arrived, so the result is not null. Nested member data is framed as a length-delimited sub-item
 * and handed to the overload for its own type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ArenaRoom20130903 : TypeModel { 
    /// <summary>
    /// Merges fields from the reader into obj, which may be null; the method returns either the
    /// passed object updated in place or a fresh instance. A repeated field 1 overwrites
    /// CashDeposit each time, so the last value on the wire wins.
    /// </summary>
    private static PROTO_CUSTOMROOM.TCM_CHANGE_CASHDEPOSIT Read(PROTO_CUSTOMROOM.TCM_CHANGE_CASHDEPOSIT obj, ProtoReader reader) {
        // ReadFieldHeader returns the next field number and returns 0 at the end of the current
        // message or sub-item, which ends the loop.
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1: {
                // The instance is created only once a field actually arrives, and NoteObject tells
                // the reader about it before any value is read into it.
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CHANGE_CASHDEPOSIT tmp73 = new PROTO_CUSTOMROOM.TCM_CHANGE_CASHDEPOSIT (); ProtoReader.NoteObject(tmp73, reader); obj = tmp73; }
                uint cashDeposit = default(uint);
                // ReadUInt32 decodes a varint; for example the bytes 0xAC 0x02 give 300.
                cashDeposit = reader.ReadUInt32();
                obj.CashDeposit = cashDeposit;
                continue;
            }
            default: {
                // Unknown field numbers are not dropped: AppendExtensionData copies the raw field
                // into obj's extension store so Write can emit it again later. obj must exist
                // before that, hence the same lazy creation here.
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CHANGE_CASHDEPOSIT tmpExt73 = new PROTO_CUSTOMROOM.TCM_CHANGE_CASHDEPOSIT (); ProtoReader.NoteObject(tmpExt73, reader); obj = tmpExt73; }
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        // Reached with obj still null only when the message held no fields at all, for instance a
        // zero-length payload; an empty instance is made so callers get an object back and
        // CashDeposit is left untouched.
        bool tmpErr73 = obj == null;
        if (tmpErr73) { PROTO_CUSTOMROOM.TCM_CHANGE_CASHDEPOSIT tmp73b = new PROTO_CUSTOMROOM.TCM_CHANGE_CASHDEPOSIT (); ProtoReader.NoteObject(tmp73b, reader); obj = tmp73b; }
        return obj;
    }
    /// <summary>
    /// Field 1 is emitted only when mapID is not null, so a null string and an absent field look
    /// the same on the wire; an empty string is still written as a header plus a zero length.
    /// </summary>
    private static void Write(PROTO_CUSTOMROOM.TCM_CHANGE_MAP obj, ProtoWriter writer) {
        // Exact type check: an instance of a derived class is rejected, because this writer only
        // knows the fields declared on TCM_CHANGE_MAP.
        if ((obj.GetType() != (object)typeof(PROTO_CUSTOMROOM.TCM_CHANGE_MAP))) { ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMROOM.TCM_CHANGE_MAP),obj.GetType()); }
        string tmp6 = obj.mapID;
        // Field 1 with wire type String gives tag byte 0x0A, that is 1 shifted left by 3 and OR 2;
        // a mapID of ab then becomes 0x0A 0x02 0x61 0x62.
        if (tmp6 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);  }
        if (tmp6 != null) { ProtoWriter.WriteString(tmp6, writer); }
        // Re-emits unknown fields captured by Read, after the known ones, so a message passing
        // through a read and a write keeps data this code does not model.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same lazy-create, merge and fallback pattern as the cash-deposit reader; only field 1 is
    /// recognised and everything else goes to extension data.
    /// </summary>
    private static PROTO_CUSTOMROOM.TCM_CHANGE_MAP Read(PROTO_CUSTOMROOM.TCM_CHANGE_MAP obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CHANGE_MAP tmp48 = new PROTO_CUSTOMROOM.TCM_CHANGE_MAP (); ProtoReader.NoteObject(tmp48, reader); obj = tmp48; }
                string tmp47 = default(string);

                tmp47 = reader.ReadString();
                // The null check guards the assignment, so a null result from ReadString leaves
                // any existing mapID in place.
                if (tmp47 != null) { obj.mapID = tmp47;
                }continue;
            }
            default: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CHANGE_MAP tmpExt48 = new PROTO_CUSTOMROOM.TCM_CHANGE_MAP (); ProtoReader.NoteObject(tmpExt48, reader); obj = tmpExt48; }
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        bool tmpErr48 = obj == null;
        if (tmpErr48) { PROTO_CUSTOMROOM.TCM_CHANGE_MAP tmp48b = new PROTO_CUSTOMROOM.TCM_CHANGE_MAP (); ProtoReader.NoteObject(tmp48b, reader); obj = tmp48b; }
        return obj;
    }
    /// <summary>
    /// This Write/Read pair has the same layout as the map pair: one optional string, Tank, in
    /// field 1, skipped on write when null.
    /// </summary>
    private static void Write(PROTO_CUSTOMROOM.TCM_CHANGE_TANK obj, ProtoWriter writer) {
        if ((obj.GetType() != (object)typeof(PROTO_CUSTOMROOM.TCM_CHANGE_TANK))) { ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMROOM.TCM_CHANGE_TANK),obj.GetType()); }
        string tmp6 = obj.Tank;
        if (tmp6 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);  }
        if (tmp6 != null) { ProtoWriter.WriteString(tmp6, writer); }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static PROTO_CUSTOMROOM.TCM_CHANGE_TANK Read(PROTO_CUSTOMROOM.TCM_CHANGE_TANK obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CHANGE_TANK tmp48 = new PROTO_CUSTOMROOM.TCM_CHANGE_TANK (); ProtoReader.NoteObject(tmp48, reader); obj = tmp48; }
                string tmp47 = default(string);

                tmp47 = reader.ReadString();
                if (tmp47 != null) { obj.Tank = tmp47;
                }continue;
            }
            default: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CHANGE_TANK tmpExt48 = new PROTO_CUSTOMROOM.TCM_CHANGE_TANK (); ProtoReader.NoteObject(tmpExt48, reader); obj = tmpExt48; }
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        bool tmpErr48 = obj == null;
        if (tmpErr48) { PROTO_CUSTOMROOM.TCM_CHANGE_TANK tmp48b = new PROTO_CUSTOMROOM.TCM_CHANGE_TANK (); ProtoReader.NoteObject(tmp48b, reader); obj = tmp48b; }
        return obj;
    }
    /// <summary>
    /// Unlike the string fields, Team is written unconditionally, so a value of 0 still costs two
    /// bytes, 0x08 0x00 for field 1 with wire type Variant.
    /// </summary>
    private static void Write(PROTO_CUSTOMROOM.TCM_CHANGE_TEAM obj, ProtoWriter writer) {
        if ((obj.GetType() != (object)typeof(PROTO_CUSTOMROOM.TCM_CHANGE_TEAM))) { ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMROOM.TCM_CHANGE_TEAM),obj.GetType()); }
        uint tmp6 = obj.Team;
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp6, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reading field 1 more than once keeps the last Team value; a message without field 1 leaves
    /// Team as the instance already had it.
    /// </summary>
    private static PROTO_CUSTOMROOM.TCM_CHANGE_TEAM Read(PROTO_CUSTOMROOM.TCM_CHANGE_TEAM obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CHANGE_TEAM tmp48 = new PROTO_CUSTOMROOM.TCM_CHANGE_TEAM (); ProtoReader.NoteObject(tmp48, reader); obj = tmp48; }
                uint team = default(uint);

                team = reader.ReadUInt32();
                obj.Team = team;
                continue;
            }
            default: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CHANGE_TEAM tmpExt48 = new PROTO_CUSTOMROOM.TCM_CHANGE_TEAM (); ProtoReader.NoteObject(tmpExt48, reader); obj = tmpExt48; }
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        bool tmpErr48 = obj == null;
        if (tmpErr48) { PROTO_CUSTOMROOM.TCM_CHANGE_TEAM tmp48b = new PROTO_CUSTOMROOM.TCM_CHANGE_TEAM (); ProtoReader.NoteObject(tmp48b, reader); obj = tmp48b; }
        return obj;
    }
    /// <summary>
    /// Chat text travels as a single optional length-delimited string in field 1; writer and reader
    /// follow the same null-skipping rules as the map and tank messages.
    /// </summary>
    private static void Write(PROTO_CUSTOMROOM.TCM_CHAT obj, ProtoWriter writer) {
        if ((obj.GetType() != (object)typeof(PROTO_CUSTOMROOM.TCM_CHAT))) { ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMROOM.TCM_CHAT),obj.GetType()); }
        string tmp6 = obj.chatText;
        if (tmp6 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);  }
        if (tmp6 != null) { ProtoWriter.WriteString(tmp6, writer); }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static PROTO_CUSTOMROOM.TCM_CHAT Read(PROTO_CUSTOMROOM.TCM_CHAT obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CHAT tmp48 = new PROTO_CUSTOMROOM.TCM_CHAT (); ProtoReader.NoteObject(tmp48, reader); obj = tmp48; }
                string tmp47 = default(string);

                tmp47 = reader.ReadString();
                if (tmp47 != null) { obj.chatText = tmp47;
                }continue;
            }
            default: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CHAT tmpExt48 = new PROTO_CUSTOMROOM.TCM_CHAT (); ProtoReader.NoteObject(tmpExt48, reader); obj = tmpExt48; }
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        bool tmpErr48 = obj == null;
        if (tmpErr48) { PROTO_CUSTOMROOM.TCM_CHAT tmp48b = new PROTO_CUSTOMROOM.TCM_CHAT (); ProtoReader.NoteObject(tmp48b, reader); obj = tmp48b; }
        return obj;
    }
    /// <summary>
    /// Writes seven fields in number order. The three uint fields, mode 1, mapID 2 and maxNum 6,
    /// are always written, while the four strings, mapName 3, roomName 4, pWord 5 and Tank 7, are
    /// written only when not null. Example: mode 2, mapID 5, maxNum 8 and all strings null give
    /// 0x08 0x02 0x10 0x05 0x30 0x08.
    /// </summary>
    private static void Write(PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM obj, ProtoWriter writer) {
        if ((obj.GetType() != (object)typeof(PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM))) { ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM),obj.GetType()); }
        uint tmp6 = obj.mode;
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp6, writer);
        uint tmp7 = obj.mapID;
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp7, writer);
        string tmp8 = obj.mapName;
        // Field 3 with wire type String is tag 0x1A; the header and value lines test the same
        // condition, so either both are written or neither is.
        if (tmp8 != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer);  }
        if (tmp8 != null) { ProtoWriter.WriteString(tmp8, writer); }
        string tmp9 = obj.roomName;
        if (tmp9 != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer);  }
        if (tmp9 != null) { ProtoWriter.WriteString(tmp9, writer); }
        string tmp10 = obj.pWord;
        if (tmp10 != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, writer);  }
        if (tmp10 != null) { ProtoWriter.WriteString(tmp10, writer); }
        uint tmp11 = obj.maxNum;
         ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp11, writer);
        string tmp12 = obj.Tank;
        if (tmp12 != null) { ProtoWriter.WriteFieldHeader(7, WireType.String, writer);  }
        if (tmp12 != null) { ProtoWriter.WriteString(tmp12, writer); }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every case creates obj lazily because any field, in any order, may be the first one seen; no
    /// case assumes that field 1 arrives first.
    /// </summary>
    private static PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM Read(PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM tmp48 = new PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM (); ProtoReader.NoteObject(tmp48, reader); obj = tmp48; }
                uint mode = default(uint);

                mode = reader.ReadUInt32();
                obj.mode = mode;
                continue;
            }
            case 2: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM tmp50 = new PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM (); ProtoReader.NoteObject(tmp50, reader); obj = tmp50; }
                uint mapID = default(uint);

                mapID = reader.ReadUInt32();
                obj.mapID = mapID;
                continue;
            }
            case 3: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM tmp52 = new PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM (); ProtoReader.NoteObject(tmp52, reader); obj = tmp52; }
                // tmp47 is declared again inside each case block; the braces give every case its
                // own scope, which is why the same name can be reused.
                string tmp47 = default(string);

                tmp47 = reader.ReadString();
                if (tmp47 != null) { obj.mapName = tmp47;
                }continue;
            }
            case 4: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM tmp54 = new PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM (); ProtoReader.NoteObject(tmp54, reader); obj = tmp54; }
                string tmp47 = default(string);

                tmp47 = reader.ReadString();
                if (tmp47 != null) { obj.roomName = tmp47;
                }continue;
            }
            case 5: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM tmp56 = new PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM (); ProtoReader.NoteObject(tmp56, reader); obj = tmp56; }
                string tmp47 = default(string);

                tmp47 = reader.ReadString();
                if (tmp47 != null) { obj.pWord = tmp47;
                }continue;
            }
            case 6: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM tmp58 = new PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM (); ProtoReader.NoteObject(tmp58, reader); obj = tmp58; }
                uint maxNum = default(uint);

                maxNum = reader.ReadUInt32();
                obj.maxNum = maxNum;
                continue;
            }
            case 7: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM tmp60 = new PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM (); ProtoReader.NoteObject(tmp60, reader); obj = tmp60; }
                string tmp47 = default(string);

                tmp47 = reader.ReadString();
                if (tmp47 != null) { obj.Tank = tmp47;
                }continue;
            }
            // Field numbers without a case, such as anything above 7, are kept as extension data
            // and written back by AppendExtensionData in Write.
            default: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM tmpExt60 = new PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM (); ProtoReader.NoteObject(tmpExt60, reader); obj = tmpExt60; }
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        bool tmpErr60 = obj == null;
        if (tmpErr60) { PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM tmp60b = new PROTO_CUSTOMROOM.TCM_CREATE_CUSTOMROOM (); ProtoReader.NoteObject(tmp60b, reader); obj = tmp60b; }
        return obj;
    }
    /// <summary>
    /// Decline message: one optional string, whoID, in field 1, using the same optional-string
    /// rules as the other single-field messages.
    /// </summary>
    private static void Write(PROTO_CUSTOMROOM.TCM_DECLINE_CHALLENGE obj, ProtoWriter writer) {
        if ((obj.GetType() != (object)typeof(PROTO_CUSTOMROOM.TCM_DECLINE_CHALLENGE))) { ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMROOM.TCM_DECLINE_CHALLENGE),obj.GetType()); }
        string tmp6 = obj.whoID;
        if (tmp6 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);  }
        if (tmp6 != null) { ProtoWriter.WriteString(tmp6, writer); }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static PROTO_CUSTOMROOM.TCM_DECLINE_CHALLENGE Read(PROTO_CUSTOMROOM.TCM_DECLINE_CHALLENGE obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_DECLINE_CHALLENGE tmp48 = new PROTO_CUSTOMROOM.TCM_DECLINE_CHALLENGE (); ProtoReader.NoteObject(tmp48, reader); obj = tmp48; }
                string tmp47 = default(string);

                tmp47 = reader.ReadString();
                if (tmp47 != null) { obj.whoID = tmp47;
                }continue;
            }
            default: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_DECLINE_CHALLENGE tmpExt48 = new PROTO_CUSTOMROOM.TCM_DECLINE_CHALLENGE (); ProtoReader.NoteObject(tmpExt48, reader); obj = tmpExt48; }
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        bool tmpErr48 = obj == null;
        if (tmpErr48) { PROTO_CUSTOMROOM.TCM_DECLINE_CHALLENGE tmp48b = new PROTO_CUSTOMROOM.TCM_DECLINE_CHALLENGE (); ProtoReader.NoteObject(tmp48b, reader); obj = tmp48b; }
        return obj;
    }
    /// <summary>
    /// Member-expulsion message: one optional string, menberID, in field 1, omitted on write when
    /// null.
    /// </summary>
    private static void Write(PROTO_CUSTOMROOM.TCM_EXPEL_MENBER obj, ProtoWriter writer) {
        if ((obj.GetType() != (object)typeof(PROTO_CUSTOMROOM.TCM_EXPEL_MENBER))) { ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMROOM.TCM_EXPEL_MENBER),obj.GetType()); }
        string tmp6 = obj.menberID;
        if (tmp6 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);  }
        if (tmp6 != null) { ProtoWriter.WriteString(tmp6, writer); }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static PROTO_CUSTOMROOM.TCM_EXPEL_MENBER Read(PROTO_CUSTOMROOM.TCM_EXPEL_MENBER obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_EXPEL_MENBER tmp48 = new PROTO_CUSTOMROOM.TCM_EXPEL_MENBER (); ProtoReader.NoteObject(tmp48, reader); obj = tmp48; }
                string tmp47 = default(string);

                tmp47 = reader.ReadString();
                if (tmp47 != null) { obj.menberID = tmp47;
                }continue;
            }
            default: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_EXPEL_MENBER tmpExt48 = new PROTO_CUSTOMROOM.TCM_EXPEL_MENBER (); ProtoReader.NoteObject(tmpExt48, reader); obj = tmpExt48; }
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        bool tmpErr48 = obj == null;
        if (tmpErr48) { PROTO_CUSTOMROOM.TCM_EXPEL_MENBER tmp48b = new PROTO_CUSTOMROOM.TCM_EXPEL_MENBER (); ProtoReader.NoteObject(tmp48b, reader); obj = tmp48b; }
        return obj;
    }
    /// <summary>
    /// Joining a room carries three optional strings, roomID 1, pWord 2 and Tank 3; any of them may
    /// be null and is then left out of the output entirely.
    /// </summary>
    private static void Write(PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM obj, ProtoWriter writer) {
        if ((obj.GetType() != (object)typeof(PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM))) { ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM),obj.GetType()); }
        string tmp6 = obj.roomID;
        if (tmp6 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);  }
        if (tmp6 != null) { ProtoWriter.WriteString(tmp6, writer); }
        string tmp7 = obj.pWord;
        if (tmp7 != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer);  }
        if (tmp7 != null) { ProtoWriter.WriteString(tmp7, writer); }
        string tmp8 = obj.Tank;
        if (tmp8 != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer);  }
        if (tmp8 != null) { ProtoWriter.WriteString(tmp8, writer); }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each string case assigns only a non-null result, so fields missing from the wire leave the
    /// matching property as it was on the passed-in object.
    /// </summary>
    private static PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM Read(PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM tmp48 = new PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM (); ProtoReader.NoteObject(tmp48, reader); obj = tmp48; }
                string tmp47 = default(string);

                tmp47 = reader.ReadString();
                if (tmp47 != null) { obj.roomID = tmp47;
                }continue;
            }
            case 2: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM tmp50 = new PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM (); ProtoReader.NoteObject(tmp50, reader); obj = tmp50; }
                string tmp49 = default(string);

                tmp49 = reader.ReadString();
                if (tmp49 != null) { obj.pWord = tmp49;
                }continue;
            }
            case 3: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM tmp52 = new PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM (); ProtoReader.NoteObject(tmp52, reader); obj = tmp52; }
                string tmp51 = default(string);

                tmp51 = reader.ReadString();
                if (tmp51 != null) { obj.Tank = tmp51;
                }continue;
            }
            default: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM tmpExt52 = new PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM (); ProtoReader.NoteObject(tmpExt52, reader); obj = tmpExt52; }
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        bool tmpErr52 = obj == null;
        if (tmpErr52) { PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM tmp52b = new PROTO_CUSTOMROOM.TCM_IN_CUSTOMROOM (); ProtoReader.NoteObject(tmp52b, reader); obj = tmp52b; }
        return obj;
    }
    /// <summary>
    /// The list is written unpacked: each element gets its own field-1 header, so a list of a and b
    /// becomes 0x0A 0x01 0x61 0x0A 0x01 0x62. A null list and an empty list both write nothing, so
    /// the two cannot be told apart after a round trip.
    /// </summary>
    private static void Write(PROTO_CUSTOMROOM.TCM_INVITE_FRIEND obj, ProtoWriter writer) {
        if ((obj.GetType() != (object)typeof(PROTO_CUSTOMROOM.TCM_INVITE_FRIEND))) { ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMROOM.TCM_INVITE_FRIEND),obj.GetType()); }
        {
            List<string> tmp6 = obj.friendID;
            if (tmp6 != null) {
                // Uses the List<string> struct enumerator directly; changing friendID while this
                // loop runs makes MoveNext throw InvalidOperationException.
                List<string>.Enumerator en28 = tmp6.GetEnumerator();
                while (en28.MoveNext()) {
                    string tmp7 = en28.Current;
                     ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(tmp7, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static PROTO_CUSTOMROOM.TCM_INVITE_FRIEND Read(PROTO_CUSTOMROOM.TCM_INVITE_FRIEND obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_INVITE_FRIEND tmp48 = new PROTO_CUSTOMROOM.TCM_INVITE_FRIEND (); ProtoReader.NoteObject(tmp48, reader); obj = tmp48; }
                // Starts from the target's existing friendID list when it has one, so elements
                // read here are appended after any it already holds.
                List<string> friendID = obj.friendID;
                if (friendID == null) { friendID = new List<string> (); }
                // Remembers the current field number so the loop below can consume a run of
                // consecutive field-1 entries in one pass; TryReadFieldHeader advances only when
                // the next header has this same number and otherwise leaves it for the outer while
                // loop.
                int bkt37 = reader.FieldNumber;
                do {
                    // Each pass reads one length-delimited string; field-1 entries that are not
                    // adjacent are picked up by later visits to this case.
                    friendID.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(bkt37));
                continue;
            }
            default: {
                if (obj == null) { PROTO_CUSTOMROOM.TCM_INVITE_FRIEND tmpExt48 = new PROTO_CUSTOMROOM.TCM_INVITE_FRIEND (); ProtoReader.NoteObject(tmpExt48, reader); obj = tmpExt48; }
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        bool tmpErr48 = obj == null;
        if (tmpErr48) { PROTO_CUSTOMROOM.TCM_INVITE_FRIEND tmp48b = new PROTO_CUSTOMROOM.TCM_INVITE_FRIEND (); ProtoReader.NoteObject(tmp48b, reader); obj = tmp48b; }
        return obj;
    }
    /// <summary>
    /// The member is a nested message, written as field 1 with wire type String, because protocol
    /// buffers frame embedded messages and strings the same way: a length prefix followed by the
    /// bytes.
    /// </summary>
    private static void Write(PROTO_CUSTOMROOM.TSM_ADD_MENBER obj, ProtoWriter writer) {
        if ((obj.GetType() != (object)typeof(PROTO_CUSTOMROOM.TSM_ADD_MENBER))) { ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMROOM.TSM_ADD_MENBER),obj.GetType()); }
        PROTO_CUSTOMTEAM.MENBER tmp6 = obj.Menber;
        if (tmp6 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens the length-delimited frame, the Write overload for
            // PROTO_CUSTOMTEAM.MENBER fills in the body, and EndSubItem closes it with the final
            // length; the three calls must stay paired in this order.
            SubItemToken bkt36 = ProtoWriter.StartSubItem(tmp6, writer); Write(tmp6, writer); ProtoWriter.EndSubItem(bkt36, writer); }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static PROTO_CUSTOMROOM.TSM_ADD_MENBER Read(PROTO_CUSTOMROOM.TSM_ADD_MENBER obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1: {
                if (obj == null) { PROTO_CUSTOMROOM.TSM_ADD_MENBER tmp48 = new PROTO_CUSTOMROOM.TSM_ADD_MENBER (); ProtoReader.NoteObject(tmp48, reader); obj = tmp48; }
                // StartSubItem limits the reader to the embedded message's bytes, so the nested
                // Read sees a field header of 0 at its end; passing the existing obj.Menber lets
                // the nested data merge into it.
                SubItemToken bkt38 = ProtoReader.StartSubItem(reader); PROTO_CUSTOMTEAM.MENBER val53 = Read(obj.Menber, reader);
                // EndSubItem must follow the nested Read to restore the outer message's limit
                // before the outer loop asks for its next header.
                ProtoReader.EndSubItem(bkt38, reader);
                PROTO_CUSTOMTEAM.MENBER tmp51 = val53;
                // The result is stored only when not null, so an existing Menber is not cleared by
                // the nested read.
                if (tmp51 != null) { obj.Menber = tmp51;
                }continue;
            }
            default: {
                if (obj == null) { PROTO_CUSTOMROOM.TSM_ADD_MENBER tmpExt48 = new PROTO_CUSTOMROOM.TSM_ADD_MENBER (); ProtoReader.NoteObject(tmpExt48, reader); obj = tmpExt48; }
                reader.AppendExtensionData(obj);
                continue;
            }
            }
        }
        bool tmpErr48 = obj == null;
        if (tmpErr48) { PROTO_CUSTOMROOM.TSM_ADD_MENBER tmp48b = new PROTO_CUSTOMROOM.TSM_ADD_MENBER (); ProtoReader.NoteObject(tmp48b, reader); obj = tmp48b; }
        return obj;
    }
    /// <summary>
    /// Challenge message: playerID in field 1 and name in field 2, both optional strings skipped
    /// when null.
    /// </summary>
    private static void Write(PROTO_CUSTOMROOM.TSM_CHALLENGE obj, ProtoWriter writer) {
        if ((obj.GetType() != (object)typeof(PROTO_CUSTOMROOM.TSM_CHALLENGE))) { ThrowUnexpectedSubtype(typeof(PROTO_CUSTOMROOM.TSM_CHALLENGE),obj.GetType()); }
        string tmp6 = obj.playerID;
        if (tmp6 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);  }
        if (tmp6 != null) { ProtoWriter.WriteString(tmp6, writer); }
        string tmp7 = obj.name;
        if (tmp7 != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer);  }
        if (tmp7 != null) { ProtoWriter.WriteString(tmp7, writer); }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Read: CashDeposit is field 1, a varint.
    /// </summary>
    private static void Write(global::PROTO_CUSTOMROOM.TCM_CHANGE_CASHDEPOSIT obj, global::ProtoBuf.ProtoWriter writer) {
        // Same exact-type guard as every other Write here, applied before any byte is emitted.
        if (obj.GetType() != typeof(global::PROTO_CUSTOMROOM.TCM_CHANGE_CASHDEPOSIT)) ThrowUnexpectedSubtype(typeof(global::PROTO_CUSTOMROOM.TCM_CHANGE_CASHDEPOSIT), obj.GetType());
        // CashDeposit is a uint, so like Team and the room-creation numbers it is always written,
        // even when it is 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.CashDeposit, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
