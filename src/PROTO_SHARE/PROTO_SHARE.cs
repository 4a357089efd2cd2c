/*
 * Declares shared protobuf-net contracts for room server listings: a login-type enum, a
 * server-status enum and three nested message classes. TRoomSvrGroup holds a list of TRoomSvrInfo,
 * and each TRoomSvrInfo holds a list of TGatewayInfo with an id, an ip string and a port, so one
 * group message carries the whole tree down to addresses. Lists are created with their owners and
 * filled by appending during reads.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_SHARE
{
    [global::ProtoBuf.ProtoContract(Name=@"ELoginType")]
    public enum ELoginType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"ELT_USER")]
        ELT_USER = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"ELT_DEV")]
        ELT_DEV = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"ELT_ENTER")]
        ELT_ENTER = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"ELT_MATCH")]
        ELT_MATCH = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"ELT_QUEUE")]
        ELT_QUEUE = 5,
    }

    /// <summary>
    /// ERoomSvrStatus values 1 to 5 go on the wire as numbers; an estatus that was never set holds
    /// 0, which names no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ERoomSvrStatus")]
    public enum ERoomSvrStatus
    {
        [global::ProtoBuf.ProtoEnum(Name=@"RMS_OK")]
        RMS_OK = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"RMS_HOT")]
        RMS_HOT = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"RMS_VERRYHOT")]
        RMS_VERRYHOT = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"RMS_FULL")]
        RMS_FULL = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"RMS_STOP")]
        RMS_STOP = 5,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TGatewayInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// id and port are signed ints; protobuf-net writes a negative int as a ten-byte varint, so
        /// -1 costs ten bytes where 1 costs one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public int id { get; set; }

        /// <summary>
        /// ip is kept as text; nothing here parses or checks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public string ip { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public int port { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TRoomSvrGroup : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public int id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

        /// <summary>
        /// TRoomSvrInfo is declared further down; C# resolves the reference regardless of
        /// declaration order, and each entry is written as a nested length-prefixed message under
        /// tag 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_SHARE.TRoomSvrInfo> _roomsvrs = new global::System.Collections.Generic.List<global::PROTO_SHARE.TRoomSvrInfo>();
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<global::PROTO_SHARE.TRoomSvrInfo> roomsvrs
        {
            get { return _roomsvrs; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TRoomSvrInfo : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public int id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public global::PROTO_SHARE.ERoomSvrStatus estatus { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint OnlineCount { get; set; }

        private readonly global::System.Collections.Generic.List<global::PROTO_SHARE.TGatewayInfo> _gateways = new global::System.Collections.Generic.List<global::PROTO_SHARE.TGatewayInfo>();
        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<global::PROTO_SHARE.TGatewayInfo> gateways
        {
            get { return _gateways; }
        }

        [global::ProtoBuf.ProtoMember(6)]
        public bool recommend { get; set; }

        /// <summary>
        /// The @ prefix lets the C# property use the keyword new as its name, and Name = "new"
        /// keeps the schema name without the prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"new")]
        public bool @new { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
