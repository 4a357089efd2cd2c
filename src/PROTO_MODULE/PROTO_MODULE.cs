/*
 * Declares the protobuf-net contracts for module messages: command-number enums for each
 * direction, a module id enum, and four messages that each carry a module id. Two of the messages
 * also carry a sort value, and one of those also carries an image id. Each message keeps fields it
 * has no member for in a private extension slot, so they are written back out when the object is
 * serialized again.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_MODULE
{
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"Cmd_Clt_Info")]
        Cmd_Clt_Info = 1,
    }

    /// <summary>
    /// Names come in alias pairs: EMID_LOGIN and eModuleId_ArenaRoom are both 50, and EMID_ARENA
    /// and eModuleId_MemberDB are both 60. After decoding, the two names of a pair cannot be told
    /// apart, and a switch cannot list both as case labels. No member is 0, so an eid that was
    /// never set or never sent holds an unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EModuleId")]
    public enum EModuleId
    {
        [global::ProtoBuf.ProtoEnum(Name=@"EMID_LOGIN")]
        EMID_LOGIN = 50,
        [global::ProtoBuf.ProtoEnum(Name=@"eModuleId_ArenaRoom")]
        eModuleId_ArenaRoom = 50,
        [global::ProtoBuf.ProtoEnum(Name=@"EMID_ARENA")]
        EMID_ARENA = 60,
        [global::ProtoBuf.ProtoEnum(Name=@"eModuleId_MemberDB")]
        eModuleId_MemberDB = 60,
    }

    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"Cmd_Svr_None")]
        Cmd_Svr_None = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"Cmd_Svr_Module_Router")]
        Cmd_Svr_Module_Router = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"Cmd_Svr_Recruit_Req")]
        Cmd_Svr_Recruit_Req = 3,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_MODULE_REQUEST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is field 1 on the wire; the number, not the property name, binds it to the peer's
        /// schema, so renaming is harmless but renumbering breaks compatibility.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_MODULE.EModuleId eid { get; set; }

        /// <summary>
        /// This holder is created lazily for fields the class has no member for. GetExtensionObject
        /// builds it only when createIfMissing is true, so a message without unknown fields leaves
        /// it null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MODULE_CLOSE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_MODULE.EModuleId eid { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MODULE_OPEN : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_MODULE.EModuleId eid { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint sort { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint imgid { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MODULE_UPDATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_MODULE.EModuleId eid { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint sort { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
