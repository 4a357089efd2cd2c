/*
 * Holds the login-time message contracts: a list of PROTO_SHARE.TRoomSvrGroup entries, an update
 * URL, a version reply with three strings and a uint, and a list of strings. Each is a flat
 * protobuf-net contract, and only TSM_LOGIN_SVRLIST depends on a type from another namespace.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_LOGIN
{
    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_LOGIN_SVRLIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each TRoomSvrGroup is written as a nested length-delimited record under field 1. The
        /// list is never null and starts empty, so a message with no groups serializes to no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_SHARE.TRoomSvrGroup> _groups = new global::System.Collections.Generic.List<global::PROTO_SHARE.TRoomSvrGroup>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_SHARE.TRoomSvrGroup> groups
        {
            get { return _groups; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_LOGIN_UPDATEURL : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string url { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_LOGIN_VERSION : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string updateurl { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string serverver { get; set; }

        /// <summary>
        /// bforce is a uint rather than a bool, so any value up to 4294967295 passes through
        /// unchanged, and 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint bforce { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string tips { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_LOGIN_WGLIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Strings are written one entry each under field 1, in list order, and duplicates are
        /// kept. The readonly list can only be reused by clearing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _wglist = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<string> wglist
        {
            get { return _wglist; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
