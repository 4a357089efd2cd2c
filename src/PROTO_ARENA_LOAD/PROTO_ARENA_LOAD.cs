/*
 * Declares the arena loading exchange. It has CLT_CMD codes for client messages and SVR_CMD codes
 * from 100 upward for server ones. The messages are TSM_ARENA_LOAD_BEGIN, holding map data and a
 * list of TArenaLoadHero entries, a client TCM_ARENA_LOAD_PROGRESS carrying one progress number,
 * and TSM_ARENA_LOAD_MESSAGE with a type code and text. Each TArenaLoadHero also carries Online,
 * LoadReady and Progress, so the same hero list can describe every participant's load state.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_ARENA_LOAD
{
    /// <summary>
    /// The enum starts at 0, so default(CLT_CMD) is CLT_ARENA_LOAD_BEGIN, and an unset variable of
    /// this type reads as that member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_ARENA_LOAD_BEGIN")]
        CLT_ARENA_LOAD_BEGIN = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_ARENA_LOAD_PROGRESS")]
        CLT_ARENA_LOAD_PROGRESS = 1,
    }

    /// <summary>
    /// Values run from 100 to 105, which does not overlap the client codes 0 and 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_LOAD_BEGIN")]
        SVR_ARENA_LOAD_BEGIN = 100,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_LOAD_END")]
        SVR_ARENA_LOAD_END = 101,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_LOAD_PROGRESS")]
        SVR_ARENA_LOAD_PROGRESS = 102,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_LOAD_MESSAGE")]
        SVR_ARENA_LOAD_MESSAGE = 103,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_LOADED_READY")]
        SVR_ARENA_LOADED_READY = 104,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_REJOIN")]
        SVR_ARENA_REJOIN = 105,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TArenaLoadHero : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Index is a uint and id is a string. They are separate fields, at tags 1 and 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string Name { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public bool Online { get; set; }

        /// <summary>
        /// Both bools are skipped when false, so an entry for a hero that is neither online nor
        /// ready carries neither field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public bool LoadReady { get; set; }

        /// <summary>
        /// This is the same progress quantity the client sends in TCM_ARENA_LOAD_PROGRESS, but here
        /// it sits at tag 6 rather than tag 1. No range is enforced on either side in this code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public uint Progress { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint TankShapeID { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public uint Camp { get; set; }

        [global::ProtoBuf.ProtoMember(9)]
        public uint StdTankID { get; set; }

        [global::ProtoBuf.ProtoMember(10)]
        public uint Level { get; set; }

        [global::ProtoBuf.ProtoMember(11)]
        public uint EvolutionLevel { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ARENA_LOAD_PROGRESS : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// progress is the only field. A value of 0 is not written, so a zero-progress report is an
        /// empty message body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint progress { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_LOAD_BEGIN : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// mapid comes at tag 1, ahead of the hero list at tag 2. protobuf-net writes members in
        /// tag order, and readers accept them in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint mapid { get; set; }

        /// <summary>
        /// Each hero is a length-delimited TArenaLoadHero, appended to this readonly list in
        /// arrival order. Duplicates of Index or id are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_LOAD.TArenaLoadHero> _Heros = new global::System.Collections.Generic.List<global::PROTO_ARENA_LOAD.TArenaLoadHero>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_LOAD.TArenaLoadHero> Heros
        {
            get { return _Heros; }
        }

        [global::ProtoBuf.ProtoMember(3)]
        public string MapName { get; set; }

        /// <summary>
        /// MapMode, battle_type and sky are plain unsigned varints. Their meaning is not checked
        /// here, and 0 is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public uint MapMode { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint battle_type { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint sky { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_LOAD_MESSAGE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// MsgType is a number and Message is free text. A null Message is not written and reads
        /// back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint MsgType { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string Message { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
