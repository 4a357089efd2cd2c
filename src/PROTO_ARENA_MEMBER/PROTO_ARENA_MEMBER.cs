/*
 * Declares the arena member contracts: TSM_MEMBER_LIST wraps a repeated list of TMemberInfo
 * records, and TSM_MEMBER_CHGSTATUS carries one member id with an enable flag. The list message
 * nests TMemberInfo under tag 1, so changing a tag in TMemberInfo also changes the bytes of every
 * list message. Both command enums use the number 1, so a code has meaning only together with the
 * side that sent it.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_ARENA_MEMBER
{
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_MEMMBER_LIST")]
        CLT_MEMMBER_LIST = 1,
    }

    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_LIST")]
        SVR_LIST = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHG_STATUS")]
        SVR_CHG_STATUS = 2,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TMemberInfo : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        /// <summary>
        /// StdID and Level are varints, and 0 is not written, so a reader cannot tell a sent 0 from
        /// a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint StdID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Level { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_CHGSTATUS : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        /// <summary>
        /// false is not written, so a status message with enable false carries only the id on the
        /// wire and reads back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public bool enable { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each TMemberInfo is written as its own tag-1 entry in list order. An empty list writes
        /// nothing and reads back as an empty list, never as null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_MEMBER.TMemberInfo> _Members = new global::System.Collections.Generic.List<global::PROTO_ARENA_MEMBER.TMemberInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_MEMBER.TMemberInfo> Members
        {
            get { return _Members; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
