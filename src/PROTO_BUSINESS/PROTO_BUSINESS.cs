/*
 * Declares protobuf-net contracts for item and business data. TSM_INITITEM_NEW lists TItemInfo
 * records, each holding required uint settings, an optional Discribe string and nested
 * TGiveItemInfo pairs. TSM_INITITEM sends item ids, counts and give values as three separate uint
 * lists instead. TSM_BUSINESS repeats BsItemInfo, whose seven members are all optional strings,
 * and TCM_BUSINESS and TSM_DELIVER_URL each hold one optional string. Only TItemInfo and
 * TGiveItemInfo mark their uints IsRequired, so zeros appear on the wire there and nowhere else.
 * The two enums give command values per direction.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_BUSINESS
{
    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_BUSINESS : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter. Deserialization therefore appends into it,
        /// and callers fill it in place. It is never null, and an empty list writes nothing for
        /// field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_BUSINESS.BsItemInfo> _vecitem = new global::System.Collections.Generic.List<global::PROTO_BUSINESS.BsItemInfo>();
        /// <summary>
        /// Field numbers are the wire contract with the peer. Renumbering or reusing one breaks
        /// messages that were already produced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::PROTO_BUSINESS.BsItemInfo> vecitem
        {
            // The getter returns the same list for the object's whole lifetime, so a reference a
            // caller keeps sees entries added by later reads into this object.
            get { return _vecitem; }
        }

        /// <summary>
        /// Holds fields whose numbers this type does not declare, so a read followed by a write
        /// carries them through unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// With createIfMissing true, the ref lets protobuf-net create the store and keep it in the
        /// field. With false, this returns null until a store has been created.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TItemInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired makes every uint field go out even when it is 0, so a zero still costs a tag
        /// byte plus one value byte. TwosComplement on an unsigned type means a plain varint, not
        /// ZigZag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint itemId { get; set; }

        /// <summary>
        /// A count of 0 still sends field 2 as two bytes: tag 0x10, then 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint count { get; set; }

        /// <summary>
        /// For example, give 300 goes out as tag 0x18 followed by the varint bytes 0xAC 0x02, three
        /// bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint give { get; set; }

        /// <summary>
        /// A repeated message field. Each TGiveItemInfo is written as its own length-delimited
        /// entry under number 4, not packed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_BUSINESS.TGiveItemInfo> _vecGiveItem = new global::System.Collections.Generic.List<global::PROTO_BUSINESS.TGiveItemInfo>();
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::PROTO_BUSINESS.TGiveItemInfo> vecGiveItem
        {
            get { return _vecGiveItem; }
        }

        /// <summary>
        /// With all thirteen required fields at 0, a null Discribe and no give items, a TItemInfo
        /// still costs 26 bytes: one tag byte plus one zero byte per field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint iconID { get; set; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint recommended { get; set; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Hot { get; set; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint limitType { get; set; }

        /// <summary>
        /// limitMax and limitValue are independent uints, and nothing in this type keeps limitValue
        /// at or below limitMax.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint limitMax { get; set; }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint limitValue { get; set; }

        /// <summary>
        /// No unit or epoch is fixed for limitEndTime here, and a 0 is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint limitEndTime { get; set; }

        /// <summary>
        /// Optional string. Null is omitted from the wire, while an empty string is still written
        /// with length 0.
        /// </summary>
        private string _Discribe;
        /// <summary>
        /// Name keeps the schema spelling Discribe. Only number 12 decides the bytes, so renaming
        /// the C# property alone would not change the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Discribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Discribe
        {
            get { return _Discribe; }
            set { _Discribe = value; }
        }

        /// <summary>
        /// Field numbers 13 to 15 still fit a one-byte tag. A field numbered 16 or higher needs two
        /// tag bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sortvalue { get; set; }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint clientTag { get; set; }

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint clientParam { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TGiveItemInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both members are required, so every TGiveItemInfo inside vecGiveItem costs at least six
        /// bytes: tag 0x22, length 4, then two tag-plus-zero pairs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ItemID { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Count { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_BUSINESS : global::ProtoBuf.IExtensible
    {

        private string _businessid;
        /// <summary>
        /// With businessid null, a TCM_BUSINESS serialises to no bytes at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"businessid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string businessid
        {
            get { return _businessid; }
            set { _businessid = value; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class BsItemInfo : global::ProtoBuf.IExtensible
    {

        private string _consumecodeid;
        /// <summary>
        /// price and otherprice are strings like the rest, and this type does no numeric checking.
        /// Any member reads back null when its field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"consumecodeid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string consumecodeid
        {
            get { return _consumecodeid; }
            set { _consumecodeid = value; }
        }

        private string _consumecodename;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consumecodename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string consumecodename
        {
            get { return _consumecodename; }
            set { _consumecodename = value; }
        }

        private string _cumtor;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cumtor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string cumtor
        {
            get { return _cumtor; }
            set { _cumtor = value; }
        }

        private string _discribe;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"discribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string discribe
        {
            get { return _discribe; }
            set { _discribe = value; }
        }

        private string _otherprice;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"otherprice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string otherprice
        {
            get { return _otherprice; }
            set { _otherprice = value; }
        }

        private string _price;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string price
        {
            get { return _price; }
            set { _price = value; }
        }

        private string _pricetype;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pricetype", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pricetype
        {
            get { return _pricetype; }
            set { _pricetype = value; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_DELIVER_URL : global::ProtoBuf.IExtensible
    {

        private string _callbackurl;
        /// <summary>
        /// A null callbackurl omits field 1, and any other string is carried as given, with no
        /// format check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callbackurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string callbackurl
        {
            get { return _callbackurl; }
            set { _callbackurl = value; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_INITITEM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The three lists are separate repeated fields. Nothing in this type keeps their lengths
        /// equal or pairs entries by index.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _itemId = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// One tag is written per value rather than a single packed block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> itemId
        {
            get { return _itemId; }
        }

        /// <summary>
        /// For example, a count list of three zeros costs six bytes, one tag byte 0x10 and one 0x00
        /// per value. On read, protobuf-net also accepts these values as a packed block.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _count = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> count
        {
            get { return _count; }
        }

        private readonly global::System.Collections.Generic.List<uint> _give = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> give
        {
            get { return _give; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The names given here are the schema names. Only the numeric values travel on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        /// <summary>
        /// No member is 0, so default(CLT_CMD) is not a named command.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_BEGIN")]
        CLT_BEGIN = 1,
    }

    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        /// <summary>
        /// A new member also needs matching cases in the serializer's Write and Read switches,
        /// which reject any value they do not list.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_BEGIN")]
        SVR_BEGIN = 1,
        /// <summary>
        /// SVR_END is 3 and TCM_INITITEM is 4, so a range test from SVR_BEGIN to SVR_END leaves
        /// TCM_INITITEM out.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_UPDATE_BUSINESS")]
        TSM_UPDATE_BUSINESS = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_END")]
        SVR_END = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"TCM_INITITEM")]
        TCM_INITITEM = 4,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_INITITEM_NEW : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::PROTO_BUSINESS.TItemInfo> _vecItem = new global::System.Collections.Generic.List<global::PROTO_BUSINESS.TItemInfo>();
        /// <summary>
        /// Unlike vecitem in TSM_BUSINESS, no DataFormat is given here. For a message type the
        /// default is the same length-delimited form, one record per TItemInfo under field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_BUSINESS.TItemInfo> vecItem
        {
            get { return _vecItem; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
