/*
 * Declares the match-related contracts. TCM_ROOM_MATCH_ENTER carries a map, a mode, a TankID and a
 * member count; TSM_ROOM_MATCH_ENTER carries a wait time; TSM_ROOM_MATCH_START carries an address
 * and a port. TSM_ROOM_MODE_OPEN_CONFIG nests TOpenTime records both as a list and as a single
 * value. protobuf-net matches every property by its field number.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_MATCH
{
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
    }

    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ROOM_MATCH_ENTER : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint mapid { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Mode { get; set; }

        /// <summary>
        /// TankID is a string among uints, so it is length-prefixed, and a null TankID is left off
        /// the wire entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public string TankID { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint MemberCount { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TOpenTime : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint mode_id { get; set; }

        /// <summary>
        /// start_time and end_time are independent uints, and nothing here keeps start_time at or
        /// below end_time. In uint arithmetic, end_time − start_time with 40 and 100 wraps to
        /// 4294967236 rather than going negative.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint start_time { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint end_time { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_MATCH_ENTER : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint waittime { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_MATCH_START : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string address { get; set; }

        /// <summary>
        /// As a uint, the port is not limited to 0–65535 on the wire. A port of 0 is not written
        /// and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint port { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_MODE_OPEN_CONFIG : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// mode_open_time repeats TOpenTime under field 1, in list order. It is never null and an
        /// empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_MATCH.TOpenTime> _mode_open_time = new global::System.Collections.Generic.List<global::PROTO_MATCH.TOpenTime>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_MATCH.TOpenTime> mode_open_time
        {
            get { return _mode_open_time; }
        }

        /// <summary>
        /// This holds a single TOpenTime under field 2. It stays null until it is set or read, and
        /// a null value is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::PROTO_MATCH.TOpenTime resource_plunder_open { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
