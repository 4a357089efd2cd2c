/*
 * Maps the PROTO_ARMYGROUP message types and the SVR_CMD enum to and from protobuf wire format, as
 * static Read/Write pairs on the ArenaRoom20130903 TypeModel. Each message Write first checks the
 * object's exact runtime type. It then writes its known fields in ascending field-number order and
 * ends by re-emitting stored extension data. Each message Read loops over field headers until the
 * reader reports 0, dispatches on the field number, and creates and registers the target object
 * lazily. It keeps unrecognised fields as extension data. SVR_CMD values travel as the integers 0
 * to 4.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

    public sealed partial class ArenaRoom20130903 : TypeModel
    {
        /// <summary>
        /// Turns the varint at the reader's position into an SVR_CMD. Only ReadInt32 is called, so
        /// the field header must already have been consumed. The obj argument is never consulted;
        /// the result depends solely on the number read.
        /// </summary>
        private static PROTO_ARMYGROUP.SVR_CMD Read(PROTO_ARMYGROUP.SVR_CMD obj, ProtoBuf.ProtoReader reader)
        {
            PROTO_ARMYGROUP.SVR_CMD value = default(PROTO_ARMYGROUP.SVR_CMD);
            // ReadInt32 decodes a varint, so a single byte 0x03 yields 3 and selects SVR_CMD_TIP
            // below.
            int num = reader.ReadInt32();
            switch (num)
            {
            case 0:
                value = PROTO_ARMYGROUP.SVR_CMD.SVR_CMD_STATUS;
                break;
            case 1:
                value = PROTO_ARMYGROUP.SVR_CMD.SVR_CMD_UPORDOWN;
                break;
            case 2:
                value = PROTO_ARMYGROUP.SVR_CMD.SVR_CMD_EXPEL;
                break;
            case 3:
                value = PROTO_ARMYGROUP.SVR_CMD.SVR_CMD_TIP;
                break;
            case 4:
                value = PROTO_ARMYGROUP.SVR_CMD.SVR_CMD_NOTICE;
                break;
            // Any number outside 0 to 4, such as 5 or a negative value, reaches
            // ThrowEnumException, which throws. The default assigned above is therefore only
            // returned after one of the five mapped cases has replaced it.
            default:
                reader.ThrowEnumException(typeof(PROTO_ARMYGROUP.SVR_CMD), num);
                break;
            }
            return value;
        }
        /// <summary>
        /// Emits one known field, armyid, as field 1 with the length-delimited wire type. A null
        /// armyid writes nothing for that field, so the output can consist of extension data alone.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.TCM_ARMYGROUP_APPLY obj, ProtoBuf.ProtoWriter writer)
        {
            // The check is for the exact type, not assignability. An instance of a subclass would
            // carry members this method does not write, so it throws instead of silently dropping
            // them.
            if (obj.GetType() != typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_APPLY))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_APPLY), obj.GetType());
            }
            string armyid = obj.armyid;
            if (armyid != null)
            {
                // The header for field 1 with wire type String is (1 << 3) | 2 = 0x0A, so armyid
                // "ab" goes out as 0x0A 0x02 0x61 0x62: the header, then the byte length, then the
                // bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(armyid, writer);
            }
            // Fields captured as extension data by an earlier Read are written after the known
            // fields. A message that passes through this model therefore keeps numbers it does not
            // map.
            ProtoBuf.IExtensible extn = obj;
            ProtoBuf.ProtoWriter.AppendExtensionData(extn, writer);
        }
        /// <summary>
        /// Reads headers until ReadFieldHeader returns 0, meaning the end of this message. When the
        /// caller passes a non-null obj, decoded values are merged into that instance. Otherwise an
        /// instance is created on the first header.
        /// </summary>
        private static PROTO_ARMYGROUP.TCM_ARMYGROUP_APPLY Read(PROTO_ARMYGROUP.TCM_ARMYGROUP_APPLY obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Every field number except 1 is handed to AppendExtensionData. The object then
                // holds those bytes and the Write above can replay them.
                if (num != 1)
                {
                    // The object is created and registered with NoteObject before any data is
                    // stored. This way the reader's reference tracking refers to the same instance
                    // that is being filled.
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_APPLY();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_APPLY();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // If field 1 appears twice, the later value overwrites the earlier one, so the
                    // last armyid on the wire wins.
                    string armyid = reader.ReadString();
                    if (armyid != null)
                    {
                        obj.armyid = armyid;
                    }
                }
            }
            // A message with no fields at all still yields a new, registered instance rather than
            // null. If obj was supplied by the caller, that instance is returned unchanged.
            if (obj == null)
            {
                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_APPLY();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Has the same layout as the APPLY writer, with msg as the only known field, number 1,
        /// length-delimited and skipped when null.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.TCM_ARMYGROUP_CHAT obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_CHAT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_CHAT), obj.GetType());
            }
            string msg = obj.msg;
            if (msg != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(msg, writer);
            }
            ProtoBuf.IExtensible extn = obj;
            ProtoBuf.ProtoWriter.AppendExtensionData(extn, writer);
        }
        /// <summary>
        /// Decodes field 1 into msg; every other number becomes extension data. An empty message
        /// produces a fresh registered instance.
        /// </summary>
        private static PROTO_ARMYGROUP.TCM_ARMYGROUP_CHAT Read(PROTO_ARMYGROUP.TCM_ARMYGROUP_CHAT obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_CHAT();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_CHAT();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadString reads a length prefix and then that many bytes as text. For
                    // example, 0x0A 0x02 0x68 0x69 sets msg to "hi".
                    string msg = reader.ReadString();
                    if (msg != null)
                    {
                        obj.msg = msg;
                    }
                }
            }
            if (obj == null)
            {
                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_CHAT();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes name as field 1 only when it is non-null. icon is always written as varint field
        /// 2, so icon 5 becomes 0x10 0x05, and even icon 0 costs two bytes, 0x10 0x00.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.TCM_ARMYGROUP_CREATE obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_CREATE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_CREATE), obj.GetType());
            }
            string name = obj.name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            uint icon = obj.icon;
            // The header for field 2 with the Variant wire type is (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(icon, writer);
            ProtoBuf.IExtensible extn = obj;
            ProtoBuf.ProtoWriter.AppendExtensionData(extn, writer);
        }
        /// <summary>
        /// The nested checks dispatch 1 to name, 2 to icon, and anything else to extension data.
        /// Because each header is examined independently, field 2 arriving before field 1 is
        /// accepted just as well.
        /// </summary>
        private static PROTO_ARMYGROUP.TCM_ARMYGROUP_CREATE Read(PROTO_ARMYGROUP.TCM_ARMYGROUP_CREATE obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_CREATE();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_CREATE();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadUInt32 decodes a varint, so the bytes 0xAC 0x02 give 300 (0x2C +
                        // 0x02 * 128). The value is stored unconditionally, unlike the string
                        // fields.
                        uint icon = reader.ReadUInt32();
                        obj.icon = icon;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_CREATE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                }
            }
            if (obj == null)
            {
                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_CREATE();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes declarstr as field 1 only when it is non-null. needlevel and needrank are always
        /// written as varint fields 2 and 3, so a zero level still appears on the wire as 0x10
        /// 0x00.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.TCM_ARMYGROUP_DECLARATION obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_DECLARATION))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_DECLARATION), obj.GetType());
            }
            string declarstr = obj.declarstr;
            if (declarstr != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(declarstr, writer);
            }
            uint needlevel = obj.needlevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(needlevel, writer);
            uint needrank = obj.needrank;
            // The header for field 3 with the Variant wire type is (3 << 3) | 0 = 0x18; needrank 1
            // therefore encodes as 0x18 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(needrank, writer);
            ProtoBuf.IExtensible extn = obj;
            ProtoBuf.ProtoWriter.AppendExtensionData(extn, writer);
        }
        /// <summary>
        /// Three known fields are decoded by a chain of inequality checks. A header only reaches
        /// the innermost branch after failing the tests for 1 and 2.
        /// </summary>
        private static PROTO_ARMYGROUP.TCM_ARMYGROUP_DECLARATION Read(PROTO_ARMYGROUP.TCM_ARMYGROUP_DECLARATION obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        // Anything that is not 1, 2 or 3, for example field 4, falls into
                        // extension data here rather than raising an error.
                        if (num != 3)
                        {
                            if (obj == null)
                            {
                                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_DECLARATION();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_DECLARATION();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // needrank and needlevel are assigned without a null check because
                            // they are value types; a zero on the wire sets the field to zero.
                            uint needrank = reader.ReadUInt32();
                            obj.needrank = needrank;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_DECLARATION();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        uint needlevel = reader.ReadUInt32();
                        obj.needlevel = needlevel;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_DECLARATION();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string declarstr = reader.ReadString();
                    if (declarstr != null)
                    {
                        obj.declarstr = declarstr;
                    }
                }
            }
            if (obj == null)
            {
                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_DECLARATION();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes playid as field 1, skipped when null, followed by any extension data held by the
        /// object.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.TCM_ARMYGROUP_EXPEL obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_EXPEL))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_EXPEL), obj.GetType());
            }
            string playid = obj.playid;
            if (playid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(playid, writer);
            }
            ProtoBuf.IExtensible extn = obj;
            ProtoBuf.ProtoWriter.AppendExtensionData(extn, writer);
        }
        /// <summary>
        /// Decodes field 1 into playid and stores every other field number as extension data. An
        /// empty message produces a new registered instance.
        /// </summary>
        private static PROTO_ARMYGROUP.TCM_ARMYGROUP_EXPEL Read(PROTO_ARMYGROUP.TCM_ARMYGROUP_EXPEL obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_EXPEL();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_EXPEL();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string playid = reader.ReadString();
                    if (playid != null)
                    {
                        obj.playid = playid;
                    }
                }
            }
            if (obj == null)
            {
                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_EXPEL();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes vec_playid as a repeated field. Each element gets its own field-1 header rather
        /// than one packed block, so ["a","b"] becomes 0x0A 0x01 0x61 0x0A 0x01 0x62. A null list
        /// writes no entries, and neither does an empty one.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE), obj.GetType());
            }
            List<string> list = obj.vec_playid;
            if (list != null)
            {
                // The enumerator is disposed in finally, so a throw from a writer call inside the
                // loop still releases it.
                List<string>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        string current = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(current, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            ProtoBuf.IExtensible extn = obj;
            ProtoBuf.ProtoWriter.AppendExtensionData(extn, writer);
        }
        /// <summary>
        /// Each field-1 header starts a run of string entries. Other field numbers go to extension
        /// data, and the outer loop ends when the reader returns 0.
        /// </summary>
        private static PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE Read(PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    List<string> vec_playid = obj.vec_playid;
                    if (vec_playid == null)
                    {
                        vec_playid = new List<string>();
                    }
                    // The current field number is captured so that the do/while can drain
                    // consecutive entries of the same field in one pass. TryReadFieldHeader only
                    // consumes the next header when it carries this number. Otherwise it leaves
                    // that header for the outer loop. Three adjacent entries are therefore three
                    // Adds within one outer iteration.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // The first ReadString runs before TryReadFieldHeader is asked, because
                        // the header for this entry has already been read by the outer loop.
                        vec_playid.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            if (obj == null)
            {
                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes inviteid as field 1 when it is non-null. bagree is always written as varint field
        /// 2, so false goes out as 0x10 0x00 and true as 0x10 0x01.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE_CONFIRM_AGREE obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE_CONFIRM_AGREE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE_CONFIRM_AGREE), obj.GetType());
            }
            string inviteid = obj.inviteid;
            if (inviteid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(inviteid, writer);
            }
            bool bagree = obj.bagree;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(bagree, writer);
            ProtoBuf.IExtensible extn = obj;
            ProtoBuf.ProtoWriter.AppendExtensionData(extn, writer);
        }
        /// <summary>
        /// Field 1 is decoded as inviteid and field 2 as bagree. Other numbers are kept as
        /// extension data, and headers may arrive in any order.
        /// </summary>
        private static PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE_CONFIRM_AGREE Read(PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE_CONFIRM_AGREE obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE_CONFIRM_AGREE();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE_CONFIRM_AGREE();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // bagree is taken from a varint on the wire and assigned directly; a
                        // second field-2 entry overwrites the first.
                        bool bagree = reader.ReadBoolean();
                        obj.bagree = bagree;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE_CONFIRM_AGREE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string inviteid = reader.ReadString();
                    if (inviteid != null)
                    {
                        obj.inviteid = inviteid;
                    }
                }
            }
            if (obj == null)
            {
                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_INVITE_CONFIRM_AGREE();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes notice as field 1, skipped when null, then appends any extension data stored on
        /// the object.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.TCM_ARMYGROUP_NOTICE obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_NOTICE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_NOTICE), obj.GetType());
            }
            string notice = obj.notice;
            if (notice != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(notice, writer);
            }
            ProtoBuf.IExtensible extn = obj;
            ProtoBuf.ProtoWriter.AppendExtensionData(extn, writer);
        }
        /// <summary>
        /// Decodes field 1 into notice and keeps other numbers as extension data. An empty message
        /// still returns a registered instance.
        /// </summary>
        private static PROTO_ARMYGROUP.TCM_ARMYGROUP_NOTICE Read(PROTO_ARMYGROUP.TCM_ARMYGROUP_NOTICE obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_NOTICE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_NOTICE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string notice = reader.ReadString();
                    if (notice != null)
                    {
                        obj.notice = notice;
                    }
                }
            }
            if (obj == null)
            {
                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_NOTICE();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes searchname as field 1 when it is non-null, then appends extension data.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.TCM_ARMYGROUP_ONLIE_NAME obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_ONLIE_NAME))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_ONLIE_NAME), obj.GetType());
            }
            string searchname = obj.searchname;
            if (searchname != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(searchname, writer);
            }
            ProtoBuf.IExtensible extn = obj;
            ProtoBuf.ProtoWriter.AppendExtensionData(extn, writer);
        }
        /// <summary>
        /// Decodes field 1 into searchname; any other field number is kept as extension data. An
        /// empty message yields a new registered instance.
        /// </summary>
        private static PROTO_ARMYGROUP.TCM_ARMYGROUP_ONLIE_NAME Read(PROTO_ARMYGROUP.TCM_ARMYGROUP_ONLIE_NAME obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_ONLIE_NAME();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_ONLIE_NAME();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string searchname = reader.ReadString();
                    if (searchname != null)
                    {
                        obj.searchname = searchname;
                    }
                }
            }
            if (obj == null)
            {
                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_ONLIE_NAME();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Here bagree is field 1 and playid is field 2. INVITE_CONFIRM_AGREE uses the opposite
        /// assignment, with the string first, so bytes of one type do not decode correctly as the
        /// other.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.TCM_ARMYGROUP_REVIEW obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_REVIEW))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_REVIEW), obj.GetType());
            }
            // bagree is written unconditionally, so every encoded REVIEW starts with 0x08 followed
            // by 0x00 or 0x01; 0x08 is field 1 with the Variant wire type.
            bool bagree = obj.bagree;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(bagree, writer);
            string playid = obj.playid;
            if (playid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(playid, writer);
            }
            ProtoBuf.IExtensible extn = obj;
            ProtoBuf.ProtoWriter.AppendExtensionData(extn, writer);
        }
        /// <summary>
        /// Decodes field 1 as a boolean and field 2 as playid; other numbers go to extension data.
        /// A playid is only assigned when ReadString gives a non-null value.
        /// </summary>
        private static PROTO_ARMYGROUP.TCM_ARMYGROUP_REVIEW Read(PROTO_ARMYGROUP.TCM_ARMYGROUP_REVIEW obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_REVIEW();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_REVIEW();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string playid = reader.ReadString();
                        if (playid != null)
                        {
                            obj.playid = playid;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_REVIEW();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    bool bagree = reader.ReadBoolean();
                    obj.bagree = bagree;
                }
            }
            if (obj == null)
            {
                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_REVIEW();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes playid as field 1 when it is non-null. level is always written as varint field 2,
        /// so level 3 with no playid encodes as just 0x10 0x03.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.TCM_ARMYGROUP_UPORDOWN obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_UPORDOWN))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TCM_ARMYGROUP_UPORDOWN), obj.GetType());
            }
            string playid = obj.playid;
            if (playid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(playid, writer);
            }
            uint level = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
            ProtoBuf.IExtensible extn = obj;
            ProtoBuf.ProtoWriter.AppendExtensionData(extn, writer);
        }
        /// <summary>
        /// Decodes field 1 into playid and field 2 into level, with all other numbers kept as
        /// extension data. Field order on the wire is not enforced.
        /// </summary>
        private static PROTO_ARMYGROUP.TCM_ARMYGROUP_UPORDOWN Read(PROTO_ARMYGROUP.TCM_ARMYGROUP_UPORDOWN obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_UPORDOWN();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_UPORDOWN();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // level is unsigned, so a value written by WriteUInt32 round-trips here
                        // unchanged, including 0 and uint.MaxValue.
                        uint level = reader.ReadUInt32();
                        obj.level = level;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_UPORDOWN();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string playid = reader.ReadString();
                    if (playid != null)
                    {
                        obj.playid = playid;
                    }
                }
            }
            if (obj == null)
            {
                obj = new PROTO_ARMYGROUP.TCM_ARMYGROUP_UPORDOWN();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes msg as field 1, skipped when null, then re-emits the object's extension data.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.TSM_ARMYGROUP_CHANNEL obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PROTO_ARMYGROUP.TSM_ARMYGROUP_CHANNEL))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARMYGROUP.TSM_ARMYGROUP_CHANNEL), obj.GetType());
            }
            string msg = obj.msg;
            if (msg != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(msg, writer);
            }
            ProtoBuf.IExtensible extn = obj;
            ProtoBuf.ProtoWriter.AppendExtensionData(extn, writer);
        }
        /// <summary>
        /// Mirrors the Read above: SVR_CMD_STATUS to SVR_CMD_NOTICE go out as 0 to 4, after the field-1
        /// header; any other value throws.
        /// </summary>
        private static void Write(PROTO_ARMYGROUP.SVR_CMD obj, ProtoBuf.ProtoWriter writer)
        {
            // The header goes out before the value is examined, so an unmapped value throws after
            // the field-1 header is already in the writer's output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
            case PROTO_ARMYGROUP.SVR_CMD.SVR_CMD_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case PROTO_ARMYGROUP.SVR_CMD.SVR_CMD_UPORDOWN:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO_ARMYGROUP.SVR_CMD.SVR_CMD_EXPEL:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case PROTO_ARMYGROUP.SVR_CMD.SVR_CMD_TIP:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case PROTO_ARMYGROUP.SVR_CMD.SVR_CMD_NOTICE:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                // A value such as (PROTO_ARMYGROUP.SVR_CMD)9, made by a cast, matches none of the
                // cases and ends here.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
            }
        }
    }
