/*
 * Declares the protobuf-net contracts for the shop exchange: request messages for buying an item,
 * buying by id and selling, plus item, currency and pack records and the messages that list or
 * update them. TSM_ROOM_SHOP_INIT carries a whole list of TCltShopItem while TSM_ROOM_SHOP_UPDATE
 * carries a single one, and TSM_ROOM_SHOP_CURRENCYPACK nests TCurrencyPack records that in turn
 * nest TCurrencyItem lists. Every field is bound to its tag number, so tags must stay fixed once
 * peers exchange these messages.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_ROOM_SHOP
{
    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ROOM_SHOP_BUY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This class and TCltShopItem share tags 1, 2 and 4 under the same names, Index, StdItemId
        /// and BuyPrice, but differ at tag 3, BuyCount here and Currency there, so bytes of one
        /// read as the other would put a count into a currency field or the reverse.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint StdItemId { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint BuyCount { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint BuyPrice { get; set; }

        /// <summary>
        /// Pack and Position are plain uints with no range check here; a zero is left off the wire
        /// and reads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public uint Pack { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint Position { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ROOM_SHOP_BUY_CURRENCY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// id is the only field, so a zero id produces an empty message that cannot be told apart
        /// from one with nothing set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ROOM_SHOP_SELL : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint Pack { get; set; }

        /// <summary>
        /// ItemID is a string here, unlike the uint StdItemId used by the buy messages; a null
        /// ItemID is not written and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public string ItemID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint SellCount { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltShopItem : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint StdItemId { get; set; }

        /// <summary>
        /// Currency is a bare uint, not an enum, so any value passes through as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint Currency { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint BuyPrice { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCurrencyItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TCurrencyItem pairs a currency code with a count; TCurrencyPack lists any number of them
        /// under its tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint currency { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint count { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCurrencyPack : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint price { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint icon { get; set; }

        /// <summary>
        /// Readonly and filled in at construction, so items is never null and protobuf-net fills it
        /// by appending; a pack with three items writes three separate tag-5 records, each a nested
        /// length-prefixed TCurrencyItem.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ROOM_SHOP.TCurrencyItem> _items = new global::System.Collections.Generic.List<global::PROTO_ROOM_SHOP.TCurrencyItem>();
        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<global::PROTO_ROOM_SHOP.TCurrencyItem> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_SHOP_CURRENCYPACK : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// packs behaves like TCurrencyPack.items: never null and appended to on read; each pack is
        /// a nested message, so its own items list travels inside it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ROOM_SHOP.TCurrencyPack> _packs = new global::System.Collections.Generic.List<global::PROTO_ROOM_SHOP.TCurrencyPack>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_ROOM_SHOP.TCurrencyPack> packs
        {
            get { return _packs; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_SHOP_INIT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Items holds the whole list in one message; with an empty list and no extension data, a
        /// TSM_ROOM_SHOP_INIT serializes to zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ROOM_SHOP.TCltShopItem> _Items = new global::System.Collections.Generic.List<global::PROTO_ROOM_SHOP.TCltShopItem>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_ROOM_SHOP.TCltShopItem> Items
        {
            get { return _Items; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_SHOP_UPDATE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Item refers to one TCltShopItem; when it is null nothing is written for tag 1 and the
        /// reader's Item is null as well.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_ROOM_SHOP.TCltShopItem Item { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
