#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_RESOURCE_PLUNDER
{
    /// <summary>
    /// Enum members go on the wire as their numbers, here 1 and 2, so renumbering a member changes
    /// what peers already using this contract decode; the Name strings only keep the schema names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CLT_BATTLE_TYPE")]
    public enum CLT_BATTLE_TYPE
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SINGLE")]
        SINGLE = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_BATTLE_TYPE_GROUP")]
        CLT_BATTLE_TYPE_GROUP = 2,
    }

    /// <summary>
    /// CLT_CMD and SVR_CMD both start at 1 but are separate enums, so the number 1 means
    /// PLUNDER_ASK or PLUNDER_ERROR depending on which enum the reader applies.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"PLUNDER_ASK")]
        PLUNDER_ASK = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"PLUNDER_START_BATTLE")]
        PLUNDER_START_BATTLE = 2,
    }

    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"PLUNDER_ERROR")]
        PLUNDER_ERROR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"PLUNDER_CAN_START_BATTLE")]
        PLUNDER_CAN_START_BATTLE = 2,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ASK_DATA : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A zero tankLevel is the uint default; with protobuf-net's default settings it is left
        /// out when written and reads back as zero, the same as a message that never set it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint tankLevel { get; set; }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so a message read from a peer with
        /// extra fields keeps them when written again; it stays null until GetExtensionObject is
        /// called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_START_BATTLE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string strTankID { get; set; }

        /// <summary>
        /// CLT_BATTLE_TYPE has no member with value 0, so an unset embattle_type holds
        /// (CLT_BATTLE_TYPE)0, which is neither SINGLE nor CLT_BATTLE_TYPE_GROUP.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::PROTO_RESOURCE_PLUNDER.CLT_BATTLE_TYPE embattle_type { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TItemInfo : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint StdItemID { get; set; }

        /// <summary>
        /// Count is written as a varint carrying seven bits per byte: 100 takes one byte, 300 takes
        /// two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint Count { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_SYNC_BASE_DATA : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each of these seven counters is read and written on its own; nothing in this class ties
        /// attend_time_today to max_time_everyday or free_time_everyday.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint free_time_everyday { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint attend_time_today { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint max_time_everyday { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint attend_volume { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint need_consume_gold { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint quik_open_vip_level { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint need_consume_attend_volume { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_SYNC_DROP_DATA : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter, so display_drop_item is never
        /// null; protobuf-net appends each decoded TItemInfo to it, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_RESOURCE_PLUNDER.TItemInfo> _display_drop_item = new global::System.Collections.Generic.List<global::PROTO_RESOURCE_PLUNDER.TItemInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_RESOURCE_PLUNDER.TItemInfo> display_drop_item
        {
            get { return _display_drop_item; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
