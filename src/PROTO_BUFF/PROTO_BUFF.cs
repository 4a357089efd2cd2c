/*
 * Declares protobuf-net contracts for buffs in two shapes. TBuff1 pairs Type and Multiple with a
 * uint Times, and TBuff2 pairs them with BeginTime and EndTime strings. Show and update messages
 * wrap one buff object under field 1, and hide messages carry only a uint Type. Type is a uint
 * everywhere rather than EBuffType, so values outside that enum are carried unchanged. SVR_CMD
 * lists five command values that no message here refers to.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_BUFF
{
    /// <summary>
    /// Starts at 1, so default(EBuffType) is 0 and names no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EBuffType")]
    public enum EBuffType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"EBUFFTYPE_ADD")]
        EBUFFTYPE_ADD = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EBUFFTYPE_PERCENT")]
        EBUFFTYPE_PERCENT = 2,
    }

    /// <summary>
    /// SVR_CMD is also declared in other namespaces with different members. Importing more than one
    /// of those namespaces makes the bare name ambiguous at compile time.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_NOTIFY")]
        SVR_CMD_NOTIFY = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_CHECK_SERVER_INFO")]
        SVR_CMD_CHECK_SERVER_INFO = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_CONNECT_INFO")]
        SVR_CMD_CONNECT_INFO = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_VERSION")]
        SVR_CMD_VERSION = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_BUY_ITEM_RESULT")]
        SVR_CMD_BUY_ITEM_RESULT = 5,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TBuff1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A Type of 0 is not written and reads back as 0, the same as when the field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Multiple { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Times { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TBuff2 : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint Type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Multiple { get; set; }

        /// <summary>
        /// No format is enforced on BeginTime or EndTime. Null omits the field, and an empty string
        /// is written with length 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public string BeginTime { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string EndTime { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_HIDE_BUFF1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TSM_HIDE_BUFF1 and TSM_HIDE_BUFF2 have the same single field, so the same Type gives
        /// identical bytes and the bytes alone cannot tell which was sent. With Type 0 both are
        /// empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Type { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_HIDE_BUFF2 : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint Type { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_SHOW_BUFF1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// buff stays null when field 1 is absent, so readers must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_BUFF.TBuff1 buff { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_SHOW_BUFF2 : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_BUFF.TBuff2 buff { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_UPD_BUFF1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same layout as TSM_SHOW_BUFF1, so the two serialise to identical bytes for the same
        /// buff.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_BUFF.TBuff1 buff { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
