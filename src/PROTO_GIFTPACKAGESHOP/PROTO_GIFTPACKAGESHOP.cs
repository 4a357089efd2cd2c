#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_GIFTPACKAGESHOP
{
    [global::ProtoBuf.ProtoContract()]
    public partial class GETITEMLIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// GETITEMLIST declares no properties, so every field it receives is kept here as an
        /// unknown field and is written back out unchanged the next time the object is serialized.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net calls this when reading or writing unknown fields. With createIfMissing
        /// true it allocates the store on first use, so a message that carries no unknown fields
        /// never allocates one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class GIFTPACKAGE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// On the wire the field number, not the name, identifies the value. Field 1 as a varint
        /// gets the tag byte 0x08 ((1 &lt;&lt; 3) | 0), so renaming the property is harmless but
        /// renumbering it breaks every peer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint giftpackageID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Icon { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string giftpackageName { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string giftpackageDescription { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint CurrencyType { get; set; }

        /// <summary>
        /// A uint is written as a base-128 varint, low 7 bits first. A price of 300 under field 6
        /// becomes 0x30 0xAC 0x02, where 0x30 is the tag 6 &lt;&lt; 3. A value of 0 is not written
        /// at all, so the receiver cannot tell zero from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public uint giftpackagePrice { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint BuyTime { get; set; }

        /// <summary>
        /// BuyTime and BuyedTime are independent uints, and nothing here keeps BuyedTime at or
        /// below BuyTime. TSM_GIFTPACKAGESHOP_REFRESH carries a BuyedTime for one package under
        /// field 2 instead of 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        public uint BuyedTime { get; set; }

        [global::ProtoBuf.ProtoMember(9)]
        public uint RefreshCycle { get; set; }

        /// <summary>
        /// The list is readonly and created up front, so ItemList is never null and an empty list
        /// writes nothing. protobuf-net fills it through the getter by appending, so deserializing
        /// into an instance that already holds items keeps the old items in front.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.ITEM> _ItemList = new global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.ITEM>();
        /// <summary>
        /// Each ITEM is written as its own length-delimited record with tag 0x52 ((10 &lt;&lt; 3) |
        /// 2), in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.ITEM> ItemList
        {
            get { return _ItemList; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class GIFTPACKAGE_NEW : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The property names match GIFTPACKAGE but the numbers differ. giftpackageName is field 2
        /// here and 3 there, Icon is 4 here and 2 there, and field 10 is a uint here but the ITEM
        /// list there. Bytes written by one class cannot be read as the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint giftpackageID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string giftpackageName { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string giftpackageDescription { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint Icon { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint CurrencyType { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint giftpackagePrice { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint BuyTime { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public uint BuyedTime { get; set; }

        [global::ProtoBuf.ProtoMember(9)]
        public uint RefreshCycle { get; set; }

        [global::ProtoBuf.ProtoMember(10)]
        public uint SalesStatus { get; set; }

        /// <summary>
        /// ItemList1 and ItemList2 hold different element types under fields 11 and 12, and only
        /// NOTNECESSARILYITEM has a Probability. Each list keeps its own order, and an entry can
        /// only move between them by being copied into the other type.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM> _ItemList1 = new global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM>();
        [global::ProtoBuf.ProtoMember(11)]
        public global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM> ItemList1
        {
            get { return _ItemList1; }
        }

        private readonly global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM> _ItemList2 = new global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM>();
        [global::ProtoBuf.ProtoMember(12)]
        public global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM> ItemList2
        {
            get { return _ItemList2; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class INEVITABLEITEM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// INEVITABLEITEM and ITEM use identical numbers and types (itemID is field 1, itemNum is
        /// field 2), so the bytes of one parse cleanly as the other even though the C# types are
        /// unrelated.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint itemID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint itemNum { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ITEM : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint itemID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint itemNum { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class NOTNECESSARILYITEM : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint itemID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint itemNum { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Probability { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class SHOPPAGE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint pageID { get; set; }

        /// <summary>
        /// These are raw uints, not messages. Without packing, each element carries its own tag, so
        /// items [5, 7] encode as 0x10 0x05 0x10 0x07.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _items = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<uint> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_GIFTPACKAGESHOP_BUY : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint giftpackageID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_GETITEM_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// GETITEMLIST declares no fields, so each entry that holds no unknown fields is written as
        /// tag 0x0A followed by length 0. The number of entries still survives the round trip.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.GETITEMLIST> _GetItemList = new global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.GETITEMLIST>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.GETITEMLIST> GetItemList
        {
            get { return _GetItemList; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_GIFTPACKAGESHOP_INFO : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE> _GiftPackageList = new global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE> GiftPackageList
        {
            get { return _GiftPackageList; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_GIFTPACKAGESHOP_INFO_NEW : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The property name and field number match TSM_GIFTPACKAGESHOP_INFO, but the element is
        /// GIFTPACKAGE_NEW with its different numbering, so the two messages are not
        /// interchangeable.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW> _GiftPackageList = new global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW> GiftPackageList
        {
            get { return _GiftPackageList; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_GIFTPACKAGESHOP_PAGE : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.SHOPPAGE> _PageList = new global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.SHOPPAGE>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.SHOPPAGE> PageList
        {
            get { return _PageList; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_GIFTPACKAGESHOP_REFRESH : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint giftpackageID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint BuyedTime { get; set; }

        /// <summary>
        /// Fields numbered beyond 2 that reach this message are kept here and re-emitted, so
        /// passing the object on does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
