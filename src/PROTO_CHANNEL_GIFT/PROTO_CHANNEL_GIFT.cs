/*
 * Defines the protobuf-net messages and codes for channel gifts. A gift record holds a title,
 * content text, a numeric icon, a state, a type and a repeated list of item id and number pairs,
 * and enums give the client request codes, server reply codes and gift types.
 * CHANNEL_GIFT_INSTANCE nests CHANNEL_ITEM_INSTANCE entries as field 6. Values of 0 and null
 * strings are omitted on write and come back as 0 or null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_CHANNEL_GIFT
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CHANNEL_GIFT_INSTANCE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string title { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string content { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint icon_id { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint state { get; set; }

        /// <summary>
        /// type is a bare uint and PROTO_CHANNEL_GIFT_TYPE is not applied to it, so any number
        /// passes through. A type of 0 is not written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public uint type { get; set; }

        /// <summary>
        /// items is get-only, so reading appends to it. Each item goes out as tag 0x32, a length,
        /// then its body: id 7 with number 0 becomes 32 02 08 07, because number 0 is omitted.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE> _items = new global::System.Collections.Generic.List<global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE>();
        [global::ProtoBuf.ProtoMember(6)]
        public global::System.Collections.Generic.List<global::PROTO_CHANNEL_GIFT.CHANNEL_ITEM_INSTANCE> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CHANNEL_ITEM_INSTANCE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint number { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Value 0 is CLT_REQ_GIFT rather than an invalid marker, so a default or unset value of this
    /// enum means a gift request.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PROTO_CHANNEL_GIFT_CLT_CMD")]
    public enum PROTO_CHANNEL_GIFT_CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_REQ_GIFT")]
        CLT_REQ_GIFT = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_REQ_HISTORY")]
        CLT_REQ_HISTORY = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_REQ_EXCHANGE")]
        CLT_REQ_EXCHANGE = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_REQ_REMINDER")]
        CLT_REQ_REMINDER = 3,
    }

    /// <summary>
    /// The three replies share numbers with the first three client requests, and CLT_REQ_REMINDER
    /// at 3 has no reply with the same number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PROTO_CHANNEL_GIFT_SVR_CMD")]
    public enum PROTO_CHANNEL_GIFT_SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_REP_GIFT")]
        SVR_REP_GIFT = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_REP_HISTORY")]
        SVR_REP_HISTORY = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_REP_EXCHANGE")]
        SVR_REP_EXCHANGE = 2,
    }

    [global::ProtoBuf.ProtoContract(Name=@"PROTO_CHANNEL_GIFT_TYPE")]
    public enum PROTO_CHANNEL_GIFT_TYPE
    {
        [global::ProtoBuf.ProtoEnum(Name=@"NORMAL")]
        NORMAL = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"GLOBAL")]
        GLOBAL = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"ITEM")]
        ITEM = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"NOTICE")]
        NOTICE = 3,
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
