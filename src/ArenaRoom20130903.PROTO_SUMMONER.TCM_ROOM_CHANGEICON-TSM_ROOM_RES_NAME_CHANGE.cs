/*
 * Converts seven PROTO_SUMMONER message types to and from the protobuf wire format, with one
 * private static Write and one Read overload per type; the static type of the argument picks the
 * overload. Each Write rejects subclasses, then emits known fields in ascending field-number
 * order. String fields are written only when non-null; unsigned integer fields are always written.
 * It ends by passing the object to the library's extension-data append. Each Read loops over field
 * headers, creates its target on the first field if none was passed in, and stores unrecognised
 * fields in the object's extension store, where Write can emit them again. The overloads share no
 * state.
 */
using global::System;
using PROTO_SUMMONER;

public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes 26 fields, numbered 1 to 26 in order. The 8 string fields are skipped when null,
        /// and the 18 unsigned integer fields are written whatever their value. The Read below
        /// assigns each field by the same number, so both methods must change together.
        /// </summary>
        private static void Write(global::PROTO_SUMMONER.TCltRoomSummoner value,
ProtoBuf.ProtoWriter writer) {
            // Exact type match, not an is-check: an instance of a derived type is rejected by the
            // library's subtype error, so its extra members are never silently dropped. A null
            // value fails here too, because GetType on null throws NullReferenceException.
            if (value.GetType() != typeof(global::PROTO_SUMMONER.TCltRoomSummoner)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(
global::PROTO_SUMMONER.TCltRoomSummoner), value.GetType());
            }
            {
                // Copied to a local so the property getter runs once for both the null test and
                // the write.
                string tmp = value.Id;
                // A null string produces no field at all. Read then leaves the property as it was,
                // so null and "absent" look the same on the wire. An empty string is not null, so
                // it is still written, as a zero-length field.
                if(tmp != null)
                {
                    // A field key is (field number << 3) | wire type. Field 1 with the
                    // length-delimited String type gives (1 << 3) | 2 = 10, one byte.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                // There is no default-value check for unsigned fields. IconID 0 still costs two
                // bytes: key (2 << 3) | 0 = 16, then the value 0.
                uint val = value.IconID;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
global::ProtoBuf.WireType.Variant, writer);
                    // Written as a base-128 varint. Values 0–127 take one byte, 300 takes two
                    // (0xAC 0x02), and uint.MaxValue takes five.
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                // Name is field 3 here but field 2 in TCM_ROOM_CREATESUMMONER below. Field numbers
                // belong to each type, not to the property name.
                string tmp = value.Name;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,
global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                // Level, Exp, Silver, Fuel and ResExp follow as fields 4 to 8, each an
                // always-written varint like IconID.
                uint val = value.Level;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = value.Exp;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = value.Silver;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = value.Fuel;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = value.ResExp;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                // WinningCount and SumFightCount are independent unsigned values. Nothing here
                // relates one to the other or checks them against each other.
                uint val = value.WinningCount;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = value.SumFightCount;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                // LastFightTime is carried as text and passed through unparsed, so any format
                // check belongs to whoever builds or reads the object.
                string tmp = value.LastFightTime;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11,
global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                uint val = value.KillCount;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                // SumDamage is a string property, so it goes out length-delimited, unlike its
                // neighbours. A reader must expect wire type String for field 13.
                string tmp = value.SumDamage;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13,
global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                // Onedamage, DieCount and the later counters are plain varints. A zero count is
                // still written, so a reader always sees these fields even for a fresh summoner.
                uint val = value.Onedamage;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = value.DieCount;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = value.OneKillCount;
                    // From field 16 upward the key no longer fits in one byte: (16 << 3) | 0 =
                    // 128, which as a varint is 0x80 0x01. Fields 1–15 use one-byte keys.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = value.MvpCount;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = value.AtkCount;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = value.AtkokCount;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                // The member name is used as declared. Only the number 20 reaches the wire, so
                // renaming the property would not change the encoding.
                uint val = value.upgrade_exp;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                // Fields 21 to 23 are three consecutive strings, each skipped when null.
                string tmp = value.Rank_Name;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21,
global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                string tmp = value.CreateTime;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(22,
global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                // SummonerID is a separate field from Id (field 1). Both are written independently
                // and may differ.
                string tmp = value.SummonerID;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(23,
global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                // Field 24's key is (24 << 3) | 0 = 192, two bytes like every key from field 16
                // on.
                uint val = value.Meritorious;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                // Field 25 is a string, so its key is (25 << 3) | 2 = 202.
                string tmp = value.lastSelTankID;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(25,
global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                // Medal is the last known field. Any number above 26 can only come from extension
                // data.
                uint val = value.Medal;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(26,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            // Runs after every known field, so extension fields held from an earlier Read follow
            // field 26 on the wire. Protobuf readers accept fields in any order, so Read handles
            // this.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Merges into value when a non-null instance is passed: only fields present in the stream
        /// are assigned, and the rest keep their current values. With null it builds a new
        /// instance. It returns a non-null object in every case.
        /// </summary>
        private static global::PROTO_SUMMONER.TCltRoomSummoner Read(
global::PROTO_SUMMONER.TCltRoomSummoner value, ProtoBuf.ProtoReader reader) {
            // Holds the field number of the current key. The wire type half of the key stays
            // inside the reader for the following Read call.
            int num;
            // ReadFieldHeader returns 0 at the end of this message, which ends the loop. Fields
            // may arrive in any order and any number of times.
            while((num = reader.ReadFieldHeader()) > 0)
            {
                // Each case number must equal the number the Write above uses for the same
                // property. A mismatch would put data in the wrong member without any error.
                switch (num) {
                    case 1:
                        // Every case repeats this lazy creation, so the object is built by
                        // whichever field comes first, including an unknown one. NoteObject
                        // registers the new instance with the reader before its fields are filled.
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            // If field 1 appears twice, the second value overwrites the first, so
                            // the last occurrence wins.
                            string tmp = reader.ReadString();
                            // The null test keeps an existing Id when the reader yields null
                            // instead of clearing it.
                            if (tmp != null) value.Id = tmp;
                        }
                        break;
                    case 2:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            // Reads a varint as uint. A repeated field 2 again leaves the last
                            // value, since each occurrence is a plain assignment.
                            uint val = reader.ReadUInt32();
                            value.IconID = val;
                        }
                        break;
                    case 3:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) value.Name = tmp;
                        }
                        break;
                    case 4:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.Level = val;
                        }
                        break;
                    case 5:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.Exp = val;
                        }
                        break;
                    case 6:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.Silver = val;
                        }
                        break;
                    case 7:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.Fuel = val;
                        }
                        break;
                    case 8:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.ResExp = val;
                        }
                        break;
                    case 9:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.WinningCount = val;
                        }
                        break;
                    case 10:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.SumFightCount = val;
                        }
                        break;
                    case 11:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) value.LastFightTime = tmp;
                        }
                        break;
                    case 12:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.KillCount = val;
                        }
                        break;
                    case 13:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            // Stored as text like every other string field here, matching the
                            // String wire type Write uses for field 13.
                            string tmp = reader.ReadString();
                            if (tmp != null) value.SumDamage = tmp;
                        }
                        break;
                    case 14:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.Onedamage = val;
                        }
                        break;
                    case 15:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.DieCount = val;
                        }
                        break;
                    case 16:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.OneKillCount = val;
                        }
                        break;
                    case 17:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.MvpCount = val;
                        }
                        break;
                    case 18:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.AtkCount = val;
                        }
                        break;
                    case 19:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.AtkokCount = val;
                        }
                        break;
                    case 20:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            // Assigned to the member under its declared name. Only the number 20
                            // ties it to the writer.
                            uint val = reader.ReadUInt32();
                            value.upgrade_exp = val;
                        }
                        break;
                    case 21:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) value.Rank_Name = tmp;
                        }
                        break;
                    case 22:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) value.CreateTime = tmp;
                        }
                        break;
                    case 23:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) value.SummonerID = tmp;
                        }
                        break;
                    case 24:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.Meritorious = val;
                        }
                        break;
                    case 25:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) value.lastSelTankID = tmp;
                        }
                        break;
                    case 26:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.Medal = val;
                        }
                        break;
                    // Any number not listed, such as 27 from a longer schema, is handed to
                    // AppendExtensionData instead of being dropped. Write can then emit it again
                    // at its end, after the known fields.
                    default:
                        if(value == null) {
                            value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message, where the first ReadFieldHeader returns 0, creates no object
            // inside the loop. This block then creates and registers a default instance, so
            // callers never get null back.
            if(value == null) {
                value = new global::PROTO_SUMMONER.TCltRoomSummoner();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // When the caller passed an instance, this is that same object, now updated in place.
            return value;
        }
        /// <summary>
        /// Writes a message with a single field: IconID as field 1. Because the field is always
        /// written, even IconID 0 gives at least two bytes, key 8 then the value; IconID 5 encodes
        /// as 8, 5.
        /// </summary>
        private static void Write(global::PROTO_SUMMONER.TCM_ROOM_CHANGEICON
value, ProtoBuf.ProtoWriter writer) {
            // Same exact-type guard as the other Write overloads: a derived instance is rejected,
            // and a null value throws when GetType is called.
            if (value.GetType() != typeof(global::PROTO_SUMMONER.
TCM_ROOM_CHANGEICON)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(
global::PROTO_SUMMONER.TCM_ROOM_CHANGEICON), value.GetType());
            }
            {
                uint val = value.IconID;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            // Extension data stored by the Read below is written after field 1.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Same merge-or-create pattern as the summoner Read, with only field 1 recognised. Every
        /// other number goes to the extension store.
        /// </summary>
        private static global::PROTO_SUMMONER.TCM_ROOM_CHANGEICON Read(
global::PROTO_SUMMONER.TCM_ROOM_CHANGEICON value, ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        // The instance is built on the first field, whether that field is 1 or
                        // unknown.
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TCM_ROOM_CHANGEICON();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            // A repeated field 1 leaves the last IconID read.
                            uint val = reader.ReadUInt32();
                            value.IconID = val;
                        }
                        break;
                    default:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TCM_ROOM_CHANGEICON();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message still yields a non-null instance, with IconID at whatever the
            // type's constructor sets.
            if(value == null) {
                value = new global::PROTO_SUMMONER.TCM_ROOM_CHANGEICON();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        /// <summary>
        /// IconID is field 1 and Name is field 2 here, one lower than in TCltRoomSummoner. Bytes
        /// written by this method therefore do not line up with that type's Read.
        /// </summary>
        private static void Write(global::PROTO_SUMMONER.TCM_ROOM_CREATESUMMONER
value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(global::PROTO_SUMMONER.
TCM_ROOM_CREATESUMMONER)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(
global::PROTO_SUMMONER.TCM_ROOM_CREATESUMMONER), value.GetType());
            }
            {
                // Always written, even when zero.
                uint val = value.IconID;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                string tmp = value.Name;
                // A null Name is left off the wire entirely, so the reader keeps its own Name for
                // this message.
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Recognises fields 1 and 2 and stores anything else as extension data on the same
        /// instance.
        /// </summary>
        private static global::PROTO_SUMMONER.TCM_ROOM_CREATESUMMONER Read(
global::PROTO_SUMMONER.TCM_ROOM_CREATESUMMONER value, ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TCM_ROOM_CREATESUMMONER();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            value.IconID = val;
                        }
                        break;
                    case 2:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TCM_ROOM_CREATESUMMONER();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            string tmp = reader.ReadString();
                            // A null result does not overwrite a Name that was already set.
                            if (tmp != null) value.Name = tmp;
                        }
                        break;
                    default:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TCM_ROOM_CREATESUMMONER();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // With no fields in the input, a fresh default instance is returned, not null.
            if(value == null) {
                value = new global::PROTO_SUMMONER.TCM_ROOM_CREATESUMMONER();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        /// <summary>
        /// The only field is the string Name, number 1. With Name null and no extension data,
        /// nothing at all is written, so the encoded message is zero bytes long.
        /// </summary>
        private static void Write(global::PROTO_SUMMONER.TCM_ROOM_SET_NAME
value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(global::PROTO_SUMMONER.
TCM_ROOM_SET_NAME)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(
global::PROTO_SUMMONER.TCM_ROOM_SET_NAME), value.GetType());
            }
            {
                string tmp = value.Name;
                // Skipping null here means an empty encoding cannot be told apart from a message
                // that was never given a name.
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// On zero-length input the loop ends at once, and the block after it returns a new
        /// TCM_ROOM_SET_NAME with default members.
        /// </summary>
        private static global::PROTO_SUMMONER.TCM_ROOM_SET_NAME Read(
global::PROTO_SUMMONER.TCM_ROOM_SET_NAME value, ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TCM_ROOM_SET_NAME();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            string tmp = reader.ReadString();
                            // A field that arrives more than once leaves the last non-null string.
                            if (tmp != null) value.Name = tmp;
                        }
                        break;
                    default:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TCM_ROOM_SET_NAME();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) {
                value = new global::PROTO_SUMMONER.TCM_ROOM_SET_NAME();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        /// <summary>
        /// Carries one string, errmsg, as field 1. When errmsg is null only extension data is
        /// written.
        /// </summary>
        private static void Write(global::PROTO_SUMMONER.
TSM_ROOM_CREATESUMMONFAIL value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(global::PROTO_SUMMONER.
TSM_ROOM_CREATESUMMONFAIL)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(
global::PROTO_SUMMONER.TSM_ROOM_CREATESUMMONFAIL), value.GetType());
            }
            {
                // The text goes out unchanged. Nothing here checks its length or content.
                string tmp = value.errmsg;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Same loop as the other Read methods. Only field 1 maps to errmsg, and other numbers go
        /// to the extension store.
        /// </summary>
        private static global::PROTO_SUMMONER.TSM_ROOM_CREATESUMMONFAIL Read(
global::PROTO_SUMMONER.TSM_ROOM_CREATESUMMONFAIL value, ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TSM_ROOM_CREATESUMMONFAIL();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            string tmp = reader.ReadString();
                            // A null result keeps any errmsg already on a passed-in instance.
                            if (tmp != null) value.errmsg = tmp;
                        }
                        break;
                    default:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TSM_ROOM_CREATESUMMONFAIL();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message gives an instance whose errmsg is whatever the type's constructor
            // sets.
            if(value == null) {
                value = new global::PROTO_SUMMONER.TSM_ROOM_CREATESUMMONFAIL();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        /// <summary>
        /// Field 1 is the unsigned Type, always written. Field 2 is Msg, written only when
        /// non-null. A message with Type 0 and no Msg still encodes as the two bytes 8, 0.
        /// </summary>
        private static void Write(global::PROTO_SUMMONER.TSM_ROOM_MESSAGE value,
ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(global::PROTO_SUMMONER.
TSM_ROOM_MESSAGE)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(
global::PROTO_SUMMONER.TSM_ROOM_MESSAGE), value.GetType());
            }
            {
                // Type is sent as a raw number. Nothing here checks it against a set of known
                // values.
                uint val = value.Type;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                string tmp = value.Msg;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Assigns Type and Msg by field number. Other fields are kept as extension data, so a
        /// writer on a longer schema loses nothing when its output is read and written back here.
        /// </summary>
        private static global::PROTO_SUMMONER.TSM_ROOM_MESSAGE Read(
global::PROTO_SUMMONER.TSM_ROOM_MESSAGE value, ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TSM_ROOM_MESSAGE();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            // The last occurrence of field 1 wins.
                            value.Type = val;
                        }
                        break;
                    case 2:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TSM_ROOM_MESSAGE();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            string tmp = reader.ReadString();
                            // A null result leaves the existing Msg in place.
                            if (tmp != null) value.Msg = tmp;
                        }
                        break;
                    default:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TSM_ROOM_MESSAGE();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) {
                value = new global::PROTO_SUMMONER.TSM_ROOM_MESSAGE();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        private static void Write(global::PROTO_SUMMONER.
TSM_ROOM_RES_NAME_CHANGE value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(global::PROTO_SUMMONER.
TSM_ROOM_RES_NAME_CHANGE)){
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(
global::PROTO_SUMMONER.TSM_ROOM_RES_NAME_CHANGE), value.GetType());
            }
            {
                // The @ prefix only lets the C# keyword switch serve as a member name. The wire
                // carries field number 1, not the name.
                uint val = value.@switch;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                // price is written as a varint, so a value such as 1000 takes two bytes (0xE8
                // 0x07).
                uint val = value.price;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,
global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Recognises fields 1 and 2. Any other number goes to the extension store, and an empty
        /// input still returns a new instance.
        /// </summary>
        private static global::PROTO_SUMMONER.TSM_ROOM_RES_NAME_CHANGE Read(
global::PROTO_SUMMONER.TSM_ROOM_RES_NAME_CHANGE value, ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TSM_ROOM_RES_NAME_CHANGE();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            // The escaped name is the same member that Write reads from.
                            value.@switch = val;
                        }
                        break;
                    case 2:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TSM_ROOM_RES_NAME_CHANGE();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        {
                            uint val = reader.ReadUInt32();
                            // A repeated field 2 overwrites price, so the last value read is kept.
                            value.price = val;
                        }
                        break;
                    default:
                        if(value == null) {
                            value = new global
::PROTO_SUMMONER.TSM_ROOM_RES_NAME_CHANGE();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        // Unknown fields are kept on the instance, and Write appends them after
                        // field 2.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Guarantees a non-null result even when no field header was read at all.
            if(value == null) {
                value = new global::PROTO_SUMMONER.TSM_ROOM_RES_NAME_CHANGE();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
}
