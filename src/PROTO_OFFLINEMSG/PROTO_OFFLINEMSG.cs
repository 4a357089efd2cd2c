/*
 * Declares the messages for an offline message box: a list reply that pairs a total count with the
 * message entries, and two removal messages keyed by a string message id, one of which also
 * carries a position. TOfflineMsg declares no members. Every field a sender puts in an entry is
 * therefore kept only in its extension data and written back unchanged when the entry is
 * serialized again.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_OFFLINEMSG
{
    [global::ProtoBuf.ProtoContract()]
    public partial class TOfflineMsg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MSGLIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is sent as its own field apart from msgs, so nothing forces it to equal msgs.Count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint TotalCount { get; set; }

        /// <summary>
        /// The list is never null. Each decoded entry becomes a TOfflineMsg, and decoding into an
        /// existing instance appends after any entries already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_OFFLINEMSG.TOfflineMsg> _msgs = new global::System.Collections.Generic.List<global::PROTO_OFFLINEMSG.TOfflineMsg>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_OFFLINEMSG.TOfflineMsg> msgs
        {
            get { return _msgs; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_REMOVE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// String properties default to null, so a message that omits field 1 leaves msgid null;
        /// the same applies to TSM_REMOVEITEM.msgid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string msgid { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_REMOVEITEM : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string msgid { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint position { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
