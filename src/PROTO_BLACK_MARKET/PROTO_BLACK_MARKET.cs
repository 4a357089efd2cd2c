/*
 * Declares protobuf-net contracts for a black market: an item record, a buy request, a buy result,
 * an appear notice and a list message. TSM_BLACK_MARKET_LIST repeats BlackMarketItemInfo under
 * field 1, next to three uint scalars. TCM_BLACK_MARKET_BUY_ITEM uses the same numbers 1 to 3 for
 * szGID, szItemID and szItemNum as the item record, so those values map across field for field.
 * TSM_BLACK_MARKET_BUY_ITEM_RESULT carries szGID at number 2 instead. The three enums name command
 * values per direction and an item type, and no message here holds an enum-typed field.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_BLACK_MARKET
{
    [global::ProtoBuf.ProtoContract()]
    public partial class BlackMarketItemInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every member is a uint with an implicit zero default. A 0 in any of them is skipped on
        /// write and cannot be told apart from an absent field on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint szGID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint szItemID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint szItemNum { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint szPriceZuanshi { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint szPriceJinbi { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint szState { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Values start at 1, so default(CLT_CMD) is 0 and matches no member. The same holds for
    /// EType_t and SVR_CMD below.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CMD_QUERY_BY_ITEM_TYPE")]
        CLT_CMD_QUERY_BY_ITEM_TYPE = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CMD_QUERY_BY_ITEM_SORT")]
        CLT_CMD_QUERY_BY_ITEM_SORT = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CMD_BUY_ITEM")]
        CLT_CMD_BUY_ITEM = 3,
    }

    /// <summary>
    /// szType in TSM_BLACK_MARKET_APPEAR is a plain uint rather than EType_t, so any value, named
    /// here or not, is carried through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EType_t")]
    public enum EType_t
    {
        [global::ProtoBuf.ProtoEnum(Name=@"ETYPE_GOOD")]
        ETYPE_GOOD = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"ETYPE_NORMAL")]
        ETYPE_NORMAL = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"ETYPE_SPECIAL")]
        ETYPE_SPECIAL = 3,
    }

    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_QUERY_RESULT")]
        SVR_CMD_QUERY_RESULT = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_BUY_FAIL")]
        SVR_CMD_BUY_FAIL = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_BUY_SUCCEED")]
        SVR_CMD_BUY_SUCCEED = 3,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_BLACK_MARKET_BUY_ITEM : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint szGID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint szItemID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint szItemNum { get; set; }

        /// <summary>
        /// Field 4 here is szSilver, while field 4 in BlackMarketItemInfo is szPriceZuanshi. The
        /// numbers are scoped per message, so the shared trio ends at 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public uint szSilver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_BLACK_MARKET_APPEAR : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// false is the bool default and is not written. A message with szAppear false and szType 0
        /// therefore serialises to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public bool szAppear { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint szType { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_BLACK_MARKET_BUY_ITEM_RESULT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// By the same rule, a result with szResult false, szGID 0 and szSize 0 is an empty
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public bool szResult { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint szGID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint szSize { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_BLACK_MARKET_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Items are appended on read, so deserialising the same bytes twice into one instance
        /// leaves two copies of every entry. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_BLACK_MARKET.BlackMarketItemInfo> _ItemInfo = new global::System.Collections.Generic.List<global::PROTO_BLACK_MARKET.BlackMarketItemInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_BLACK_MARKET.BlackMarketItemInfo> ItemInfo
        {
            get { return _ItemInfo; }
        }

        [global::ProtoBuf.ProtoMember(2)]
        public uint szTime { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint szZuanshi { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint szConsumeType { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
