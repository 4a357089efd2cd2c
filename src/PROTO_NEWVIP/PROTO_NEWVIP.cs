/*
 * Declares the wire messages for buying and managing VIP status. A client message carries either a
 * purchase id (TCM_VIP_BUY) or an operation code (TCM_VIP_OPERATION). TSM_VIP_INFO pairs bvip and
 * untime with a repeated list of VipInfo entries, each holding an id, price, discount and
 * effcTime. TSM_VIP_INFOE carries a level and a remaining time, and TSM_VIP_PRICEINFO carries
 * three prices. The client and server command enums share values 1 and 2 under the same names, and
 * VIP_INFO exists only on the server side.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_NEWVIP
{
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"VIP_BUY")]
        VIP_BUY = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"VIP_OPERATION")]
        VIP_OPERATION = 2,
    }

    /// <summary>
    /// SVR_CMD repeats CLT_CMD's names and values, but they are separate types, so comparing a
    /// value of one with the other needs an explicit cast.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"VIP_BUY")]
        VIP_BUY = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"VIP_OPERATION")]
        VIP_OPERATION = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"VIP_INFO")]
        VIP_INFO = 3,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_VIP_BUY : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint ID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_VIP_OPERATION : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a plain uint rather than VIP_OPERATION_TYPE, so the decoder accepts any number.
        /// Compare it with (uint)VIP_OPERATION_TYPE.VIP_OPN_UPDATE, which is 3, and read 0 as not
        /// set, since the enum has no 0 member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint operation { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_VIP_INFO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A missing field decodes to 0, so 0 here also stands for a message that omitted bvip; the
        /// same holds for untime.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint bvip { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint untime { get; set; }

        /// <summary>
        /// The list is readonly and created with the object, so vipinfo is never null. Decoding
        /// adds one VipInfo per field-3 entry, and merging into an object that already holds
        /// entries appends to them instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_NEWVIP.VipInfo> _vipinfo = new global::System.Collections.Generic.List<global::PROTO_NEWVIP.VipInfo>();
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<global::PROTO_NEWVIP.VipInfo> vipinfo
        {
            get { return _vipinfo; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_VIP_INFOE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint vipLevel { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint surplusTime { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_VIP_PRICEINFO : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint openPrice { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint supplementPrice { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint levelUpPrice { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Values start at 1, so default(VIP_OPERATION_TYPE) is 0 and names no operation.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"VIP_OPERATION_TYPE")]
    public enum VIP_OPERATION_TYPE
    {
        [global::ProtoBuf.ProtoEnum(Name=@"VIP_OPN_CREAT")]
        VIP_OPN_CREAT = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"VIP_OPN_SUPPLEMENT")]
        VIP_OPN_SUPPLEMENT = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"VIP_OPN_UPDATE")]
        VIP_OPN_UPDATE = 3,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class VipInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All four fields are unsigned, so no negative price or discount can travel on the wire,
        /// and an absent field reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint price { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint discount { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint effcTime { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
