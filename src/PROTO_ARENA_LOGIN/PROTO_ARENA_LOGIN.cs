/*
 * Declares the protobuf-net contracts for arena login: TCM_ARENA_LOGIN carries a user id and key
 * in tags 1 and 2, and TSM_ARENA_LOGINFAIL carries one error text. The two command enums hold the
 * codes for the exchange. The client code is 1 and the server codes are 100 and 101, so no number
 * is shared between directions.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_ARENA_LOGIN
{
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_ARENA_LOGIN")]
        CLT_ARENA_LOGIN = 1,
    }

    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_LOGINSUCC")]
        SVR_ARENA_LOGINSUCC = 100,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_LOGINFAIL")]
        SVR_ARENA_LOGINFAIL = 101,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ARENA_LOGIN : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With implicit defaults a null loginuserid is not written, and a message without tag 1
        /// deserializes with loginuserid still null, so both strings can arrive null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string loginuserid { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string loginuserkey { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_LOGINFAIL : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string errmsg { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
