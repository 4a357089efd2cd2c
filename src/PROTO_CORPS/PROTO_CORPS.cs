/*
 * Declares Protocol Buffers message contracts for protobuf-net, each a partial class of flat
 * scalar properties plus a few repeated fields of nested messages. The serializer reads and writes
 * each public property under the number in its ProtoMember attribute. Strings and nested messages
 * are length-prefixed, uint and int are varints, and properties left at zero or null are skipped
 * on write. CorpsInfo and Message are reused as list elements here, and MemberCorpsInfo comes from
 * the PROTO_CORPS_LEAGUE namespace, so any change to those contracts changes these messages' bytes
 * too. Every class keeps unmapped fields in a private extension store so they survive a read-write
 * cycle.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_CORPS
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CorpsInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This declaration of CorpsInfo maps no field numbers, so every field of an incoming
        /// CorpsInfo is treated as unmapped and kept here, then written back unchanged when the
        /// object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so the method can be called only through an IExtensible
        /// reference, not on a CorpsInfo variable.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class Message : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same arrangement as CorpsInfo: fields this declaration does not map are held here, so
        /// Message elements inside TSM_CORPS_CHAT keep their content through a read-write cycle.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_COMMOND_APPLY_EXE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so ids is never null and the serializer adds decoded
        /// strings to this same instance. Each string is written as its own field-1 entry; an empty
        /// list writes nothing, and merging into an object that already has ids appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _ids = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<string> ids
        {
            get { return _ids; }
        }

        /// <summary>
        /// protobuf-net writes fields in number order, so every ids entry precedes param in the
        /// output; param 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint param { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_COMMOND_APPLY_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// page is the only field, so a request for page 0 serializes to an empty message, and an
        /// empty message decodes as page 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint page { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_COMMOND_CHANGE_TYPE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint type { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_COMMOND_CORPS_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// name is written with key byte 0A, a length varint and its UTF-8 bytes; a null name is
        /// skipped, leaving the reader's name null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string name { get; set; }

        /// <summary>
        /// A varint at field 2 has key byte 10, so page 2 follows the name as bytes 10 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint page { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_COMMOND_CORPS_LIST_CANJOIN : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint page { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_COMMOND_CREATE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Worked example: name "ab", type 3 and Silver 0 serialize to 0A 02 61 62 10 03; Silver is
        /// dropped because it is zero, and a reader sees 0 either way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string name { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint type { get; set; }

        /// <summary>
        /// Renaming this property leaves the bytes unchanged, since only the number 3 is sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_COMMOND_MEMBER_ADD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// MEMBER_ADD, MEMBER_APPLY, MEMBER_DEL and MEMBER_TRANSFER share this
        /// one-string-at-field-1 layout, so the same id yields identical bytes in each; only the
        /// class the reader deserializes into tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_COMMOND_MEMBER_APPLY : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_COMMOND_MEMBER_APPOINT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        /// <summary>
        /// The reply TSM_CORPS_COMMOND_MEMBER_APPOINT keeps id at 1 and appoint at 2 and adds
        /// result at 3, so reply bytes decoded with this class fill id and appoint and keep result
        /// in the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint appoint { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_COMMOND_MEMBER_DEL : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_COMMOND_MEMBER_TRANSFER : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_COMMOND_MESSAGE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null message is not written, so this request then serializes to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string message { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_CHAT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each Message element is written length-prefixed under field 1 in list order; an element
        /// that carries no fields encodes as 0A 00, so the element count still survives a round
        /// trip.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS.Message> _messages = new global::System.Collections.Generic.List<global::PROTO_CORPS.Message>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS.Message> messages
        {
            get { return _messages; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_COMMOND_APPLY_EXE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A zero ret is not sent, so the reader gets 0 whether the sender set 0 or never set ret.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint ret { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_COMMOND_APPLY_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Elements are nested MemberCorpsInfo messages, each written length-prefixed under field
        /// 1; deserializing appends them in the order received, and the list stays empty rather
        /// than null when none arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> _players = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> players
        {
            get { return _players; }
        }

        /// <summary>
        /// page, page_count and count are independent varints; the serializer does not check that
        /// page stays within page_count or that count matches players.Count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint page { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint page_count { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint count { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_COMMOND_ASK_CONTENT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// content is the only field, so a null content yields an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string content { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_COMMOND_CHANGE_TYPE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ret and type are separate varints; either one being 0 drops it from the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint ret { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint type { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_COMMOND_CORPS_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same list handling as TSM_CORPS_COMMOND_APPLY_LIST.players, with CorpsInfo elements
        /// under field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo> _corps = new global::System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo> corps
        {
            get { return _corps; }
        }

        /// <summary>
        /// The request TCM_CORPS_COMMOND_CORPS_LIST puts name at 1 and page at 2, while here they
        /// sit at 2 and 3 behind the corps list, so the same numbers carry different things in the
        /// two classes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint page { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint count { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_COMMOND_CORPS_LIST_CANJOIN : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo> _corps = new global::System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS.CorpsInfo> corps
        {
            get { return _corps; }
        }

        /// <summary>
        /// page and count sit at 2 and 3 after the list, one number lower than in
        /// TSM_CORPS_COMMOND_CORPS_LIST, which has name at 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint page { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint count { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_COMMOND_MEMBER_APPLY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// reply is a lone varint; 0 produces an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint reply { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_COMMOND_MEMBER_APPOINT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint appoint { get; set; }

        /// <summary>
        /// result at 3 is the only field the matching request lacks.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint result { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_COMMOND_MESSAGE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the request, which sends message as field 1, this reply puts result at 1 and
        /// message at 2, so the two classes are not interchangeable on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint result { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string message { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_INVITE_FRIEND : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three independent strings at fields 1 to 3; any left null is omitted, so a reader may
        /// receive CaptainID without CorpsName.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string CorpsName { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string CaptainName { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string CaptainID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_MEMBER_ADD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and only filled by the serializer or callers; several
        /// MemberCorpsInfo entries can arrive in one message, each under field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> _member = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> member
        {
            get { return _member; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_MEMBER_DEL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same layout as the MEMBER_DEL request: one string at field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_MEMBER_TRANSFER : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_QUIT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_ALL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A reader fills only the fields present, so anything absent keeps its initial value: null
        /// strings, zero numbers and an empty players list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

        /// <summary>
        /// total_point is written as a plain varint, not zigzag: 5 costs one byte after key 18, but
        /// -1 is sign-extended to ten bytes, FF FF FF FF FF FF FF FF FF 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public int total_point { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint number { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint rank { get; set; }

        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> _players = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo>();
        /// <summary>
        /// Each players element gets its own key byte 32, which is field 6 with the length-prefixed
        /// type, and they are written after the scalar fields 1 to 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> players
        {
            get { return _players; }
        }

        /// <summary>
        /// Field numbers up to 15 fit in a one-byte key: message uses 3A and type uses 40.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7)]
        public string message { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public uint type { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_CONFIG : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four separate uint values; the serializer does not compare them with one another, and
        /// any that is 0 is not transmitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint limit_level { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint limit_gold { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint limit_number { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint limit_count { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_MEMBER_GAME_STATE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This and the single-member updates after it share the shape of a string id at 1 plus one
        /// number at 2; only the number's type differs, uint for most and int for point and for the
        /// MY_LEAGUE_STATE league_state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint game_state { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        /// <summary>
        /// league_state is uint here but int in TSM_CORPS_UPDATE_MY_LEAGUE_STATE; both are varints,
        /// so values from 0 to int.MaxValue encode identically in either class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint league_state { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_MEMBER_LEVEL : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint level { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_MEMBER_POINT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        /// <summary>
        /// point is signed, so it can be negative: -3 encodes as key 10 followed by FD FF FF FF FF
        /// FF FF FF FF 01, ten bytes for the value alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public int point { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_MEMBER_RD_LEVEL : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint rd_level { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_MEMBER_VIP_STATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint vip_state { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_MY_LEAGUE_STATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        /// <summary>
        /// Signed here, unlike the uint league_state of TSM_CORPS_UPDATE_MEMBER_LEAGUE_STATE, so a
        /// negative value is written as a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public int league_state { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_MY_POINT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same bytes as TSM_CORPS_UPDATE_MEMBER_POINT for the same id and point; only the target
        /// class differs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public int point { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_NUMBER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// number 0 is omitted, so an empty payload decodes as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint number { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_POINT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Signed like the per-member point fields; a negative total costs ten bytes after the key
        /// byte 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public int point { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_RANK : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like the other scalar fields, a rank of 0 is omitted, so an empty payload decodes to
        /// rank 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint rank { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
