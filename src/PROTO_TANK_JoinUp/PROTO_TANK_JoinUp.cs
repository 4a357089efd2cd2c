/*
 * Defines protobuf-net wire contracts for a join-up link: command enums, a message (JSSend)
 * carrying channel, login and role identifiers with a list of per-order string records (JUData), a
 * registration request and reply, an acknowledgement listing order ids, and several statistics
 * records. None of it runs logic. protobuf-net reads and writes each property by the numeric tag
 * on its ProtoMember, so those numbers, not the property names, decide compatibility with the
 * peer. Fields with undeclared tags are kept in each object's extension data and written back out,
 * and the enums are not referenced by any class here.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_TANK_JoinUp
{
    /// <summary>
    /// The numbers 1 to 6 are what travels when this enum is serialized, so changing or reusing one
    /// changes what the peer decodes. The Name strings only set the identifier used when the
    /// contract is described as a schema.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"JAS_CMD")]
    public enum JAS_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_JAS_PAY_NOTIFY")]
        CMD_JAS_PAY_NOTIFY = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_JAS_RECOVER_VIRTUAL")]
        CMD_JAS_RECOVER_VIRTUAL = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_JAS_SAVE_VIRTUAL")]
        CMD_JAS_SAVE_VIRTUAL = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_JAS_PAY_QUERY")]
        CMD_JAS_PAY_QUERY = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_JAS_LINK_SERVER_REG")]
        CMD_JAS_LINK_SERVER_REG = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_JAS_PAY_RE_NOTIFY")]
        CMD_JAS_PAY_RE_NOTIFY = 6,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class JSSend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null string is not written at all and reads back as null, while an empty string is
        /// written and reads back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string channelId { get; set; }

        /// <summary>
        /// This list is created once and never replaced. The property has no setter, so
        /// protobuf-net adds decoded JUData items to this instance and callers use Add or Clear. It
        /// is never null, and decoding into an object that already holds items appends to them
        /// rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TANK_JoinUp.JUData> _data = new global::System.Collections.Generic.List<global::PROTO_TANK_JoinUp.JUData>();
        /// <summary>
        /// Tag 2 is repeated: each JUData is written as its own length-prefixed entry in list
        /// order, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_TANK_JoinUp.JUData> data
        {
            get { return _data; }
        }

        [global::ProtoBuf.ProtoMember(3)]
        public string loginId { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string roleId { get; set; }

        /// <summary>
        /// SJSend also has a ssorderid, under tag 1; tags are scoped to each message, so the two
        /// numbers need not match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public string ssorderid { get; set; }

        /// <summary>
        /// This field holds fields whose tags the class does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing true, and its contents are re-emitted, so
        /// unknown data survives a read-modify-write.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This explicit interface member is reachable only through an IExtensible reference. It
        /// hands the field by ref to Extensible.GetExtensionObject, which can assign it lazily.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class JUData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every JUData field is a string, so numeric-looking values such as price and
        /// order_end_time travel as text and any parsing is left to the code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string billingType { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string desc_code { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string goodId { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string mac { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public string orderId { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public string order_end_time { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public string price { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public string result { get; set; }

        [global::ProtoBuf.ProtoMember(9)]
        public string thirdOrder { get; set; }

        [global::ProtoBuf.ProtoMember(10)]
        public string extendedparameters { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The three outcomes are numbered 1 to 3; RegisterRet.code is an int, so these values reach it
    /// only through a cast.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LINK_CODE")]
    public enum LINK_CODE
    {
        [global::ProtoBuf.ProtoEnum(Name=@"LINK_SUCCESS")]
        LINK_SUCCESS = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"LINK_FAILED")]
        LINK_FAILED = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"LINK_REPEAT")]
        LINK_REPEAT = 3,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class RegisterInfo : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string serverid { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class RegisterRet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Because code is declared as int rather than LINK_CODE, any int round-trips unchecked.
        /// Zero is left off the wire, and a negative value costs ten bytes as a plain int32 varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public int code { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class SJSend : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string ssorderid { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string result { get; set; }

        /// <summary>
        /// The repeated strings under tag 3 go into one readonly list that decoding appends to; it
        /// is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _orderId = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<string> orderId
        {
            get { return _orderId; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Each number from 1 to 5 carries two names, one CMD_SVR_ form and one other. Both names
    /// compare equal to the same value, so a decoded 1 cannot show which name the sender meant, and
    /// ToString on it may yield either name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SVR_PAY_NOTIFY")]
        CMD_SVR_PAY_NOTIFY = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_GET_ARENA_FAV_LIST")]
        SVR_GET_ARENA_FAV_LIST = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SVR_RECOVER_VIRTUAL")]
        CMD_SVR_RECOVER_VIRTUAL = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ADD_FAV")]
        SVR_ADD_FAV = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SVR_SAVE_VIRTUAL")]
        CMD_SVR_SAVE_VIRTUAL = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_REMOVE_FAV")]
        SVR_REMOVE_FAV = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SVR_PAY_QUERY")]
        CMD_SVR_PAY_QUERY = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_NOTICE")]
        SVR_ARENA_NOTICE = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SVR_LINK_SERVER_REG")]
        CMD_SVR_LINK_SERVER_REG = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_TOP_ROOMS")]
        SVR_TOP_ROOMS = 5,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_JOIN_BuyItem : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string no { get; set; }

        /// <summary>
        /// num and unitprice are unsigned varints. A zero is not written and reads back as zero,
        /// and no total is derived from the two here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint num { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint unitprice { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_JOIN_ConsumptionStatistics : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Name is capitalized while sibling classes use lowercase property names; only the tag
        /// numbers matter on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string Name { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint num { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint diamond { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_JOIN_GiveStatistics : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string giveReason { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint giveNum { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_JOIN_RechargeStatistics : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string orderid { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string itemName { get; set; }

        /// <summary>
        /// This price is a uint, while JUData.price is a string; the two messages are separate and
        /// nothing converts between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint price { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string priceType { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint diamond { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public string payPath { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_JOIN_UseItem : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string name { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint num { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
