/*
 * Declares the item messages. TItem describes one item by a string ItemID together with Position,
 * StdItemId and Count. TSM_ITEM_LIST carries many of these, while TSM_ITEM_DEL and TSM_ITEM_UPDATE
 * name an item only by its ItemID string. TSM_ITEM_PUBLIC_CD holds a single cd number. The SVR_CMD
 * codes run from 1 to 4, and this file does not pair them with classes.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_ARENA_ITEM
{
    /// <summary>
    /// Values start at 1, so the default enum value 0 is not a named command.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SM_ITEM_LIST")]
        SM_ITEM_LIST = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SM_ITEM_ADD")]
        SM_ITEM_ADD = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SM_ITEM_DEL")]
        SM_ITEM_DEL = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"SM_ITEM_MOD")]
        SM_ITEM_MOD = 4,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The key is a string, written as length-delimited UTF-8. A null ItemID is not written and
        /// reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string ItemID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Position { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint StdItemId { get; set; }

        /// <summary>
        /// Count is an unsigned varint. protobuf-net does not write a Count of 0, so the reader
        /// also gets 0 when the field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public uint Count { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ITEM_DEL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the only field, so removal is keyed on the same ItemID string that TItem sends
        /// at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string ItemID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ITEM_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Items are appended to the readonly list as they are read, and an empty list sends no
        /// bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_ITEM.TItem> _items = new global::System.Collections.Generic.List<global::PROTO_ARENA_ITEM.TItem>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_ITEM.TItem> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ITEM_PUBLIC_CD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This single unsigned value is the entire message body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint cd { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ITEM_UPDATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string ItemID { get; set; }

        /// <summary>
        /// Count is at tag 2 here but at tag 4 in TItem. Parsing this message as TItem would put
        /// the new count into Position.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint Count { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
