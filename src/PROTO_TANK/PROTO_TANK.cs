#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_TANK
{
    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_ADD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag numbers identify fields on the wire; property names and declaration order do not.
        /// Renaming StdTankID keeps the wire format, but changing its number or its type breaks any
        /// peer on the current layout. A uint travels as a varint of one to five bytes, and zero is
        /// left out. A reader therefore gets 0 whether the sender wrote 0 or omitted the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint StdTankID { get; set; }

        /// <summary>
        /// Worked encoding: Silver 300 becomes key byte 0x10 (field 2, varint wire type) followed
        /// by 0xAC 0x02, three bytes in all. Silver 0 produces no bytes at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint Silver { get; set; }

        /// <summary>
        /// Holds any fields the reader met that this class does not declare. It stays null until
        /// protobuf-net asks with createIfMissing true, so a message with no unknown fields
        /// allocates nothing here. The same pattern repeats in every class below.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net calls this on both read and write. On read it creates the store to keep
        /// unknown fields. On write it passes false and re-emits whatever was kept, so an object
        /// that is read and then re-sent keeps fields it does not declare. The interface is
        /// implemented explicitly, so the method is reachable only through an IExtensible
        /// reference.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_BUY_ORNAMENT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 3 match TCltOrnamentInfo's Type, ID and ExpirationTime in both number and
        /// varint type. A payload of this class read as TCltOrnamentInfo therefore fills all three
        /// fields and keeps Silver (tag 4) only in extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint OrnamentId { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint ExpirationTime { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_EVOLUTION : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A string is written as length-delimited UTF-8, and a null string is skipped on write. An
        /// absent TankId therefore reads back as null, so handlers need a null check before using
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string TankId { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_INTENSIFY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The wire sees only tags 1 and 2, whatever the properties are called. Here id is a uint
        /// varint, while the id of TCM_TANK_REPAIR and TCM_TANK_SELECT is a length-delimited
        /// string. Values cannot be carried from one kind of id to the other without converting
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint type { get; set; }

        /// <summary>
        /// Tag 3 is Silver here but Level in TCM_TANK_INTENSIFY_EXPENSE_ASK and
        /// TCM_TANK_INTENSIFY_ONEKEY. All three are varints, so a payload decoded with the wrong
        /// one of these contracts puts the amount into Level without any error.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_INTENSIFY_COOLDOWN_RESET : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields are optional on the wire. With TankType 0 and Silver 0 the message encodes
        /// to zero bytes, which a reader cannot tell apart from an empty payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint TankType { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_INTENSIFY_EXPENSE_ASK : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 3 (id, itype, Level) line up in number and varint type with id, type and Level
        /// of TSM_TANK_INTENSIFY_EXPENSE. Bytes of either class decode cleanly in the other's
        /// layout for these three fields, so keep the tags in step if either side changes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint itype { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Level { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_INTENSIFY_ONEKEY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses the same first three tags as TCM_TANK_INTENSIFY_EXPENSE_ASK and adds Silver at tag
        /// 4. A reader built on the shorter contract keeps Silver in its extension store rather
        /// than dropping it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint itype { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Level { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_PARTS_BUY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TCM_TANK_PARTS_BUY and TCM_TANK_PARTS_INTENSIFY declare identical tags and types (string
        /// TankId at 1, uint PartsID at 2, uint Silver at 3), so their encoded bytes cannot be told
        /// apart. Only the contract the receiving code chooses to deserialize with separates them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string TankId { get; set; }

        /// <summary>
        /// A PartsID of 0 is omitted on write, so a part numbered 0 cannot be distinguished from a
        /// missing PartsID; both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint PartsID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_PARTS_INTENSIFY : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string TankId { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint PartsID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_PARTS_PUTOFF : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TCM_TANK_PARTS_PUTOFF and TCM_TANK_PARTS_PUTON share this two-field layout, which is
        /// also the first two tags of TCM_TANK_PARTS_BUY. A BUY payload parsed as either of them
        /// keeps Silver only in extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string TankId { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint PartsID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_PARTS_PUTON : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string TankId { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint PartsID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_PARTS_SLOT_BUY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 2 is Silver here, while TSM_TANK_PARTS_SLOT_COUNT puts SlotCount at tag 2 after the
        /// same string TankId. Both are varints, so the two layouts are byte-compatible even though
        /// the fields have different names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string TankId { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_REPAIR : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The string id at tag 1 has the same tag and wire type as TSM_TANK_DURABLE_UPDATE.id and
        /// TCltTankInfo.Id. The same string value can therefore be copied across these classes
        /// directly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_SELECT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The string id sits at tag 1 and Position at tag 2. TCltTankSelInfo reverses this, with
        /// Position at 1 and Id at 2. The wire types at each tag differ, so the two layouts are not
        /// interchangeable, and values must be copied between them field by field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Position { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_SELECT_COUNT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is a varint at tag 1, the same shape as TSM_TANK_SELECT_COUNT.Count. With
        /// Silver 0 the encoded message is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_SELECT_ORNAMENT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The string id takes tag 1, so Type and OrnamentId sit at tags 2 and 3, one higher than
        /// Type and ID in TCltOrnamentInfo. TSM_TANK_ORNAMENT_UPDATE has exactly this layout
        /// (string id, uint Type, uint Ornament), so bytes of one decode cleanly as the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Type { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint OrnamentId { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TANK_SELL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TankId is the only field. When it is null the message has no bytes, and a reader gets
        /// null back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string TankId { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltCarportPrice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The contract declares no fields, so an instance writes no bytes of its own. Any fields a
        /// sender includes are kept in this slot and re-emitted unchanged, which makes them the
        /// only content such an object carries.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltGoldTank : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// stdTankID and Price occupy tags 1 and 2 as varints, the same shape as StdTankID and
        /// Silver in TCM_TANK_ADD. Entries are only ever listed in TSM_TANK_GOLDTANK_LIST.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint stdTankID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Price { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltHotSell : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// EffectDevelop is a bool, written as varint 1 when true and omitted when false. An entry
        /// with StdId 0, Status 0 and EffectDevelop false therefore encodes as zero bytes, yet it
        /// still counts as one element inside TSM_TANK_HOTSELL.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint StdId { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Status { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public bool EffectDevelop { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltIntensifyCoolDown : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Gold is tag 3 and Slive is tag 4 here, while TCltSlotPrice and
        /// TSM_TANK_INTENSIFY_EXPENSE both put Slive before Gold. The tags decide which value lands
        /// where, so code that copies between these classes must match fields by name, not by
        /// position.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint ExpirationTime { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Gold { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint Slive { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltIntensifyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// level1 and level2 are separate varints at tags 2 and 3. TSM_TANK_INTENSIFY carries a
        /// list of these records and TSM_TANK_INTENSIFY_UPDATE carries one, so any change here
        /// alters both messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint level1 { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint level2 { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltIntensifyStar : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keyed by the string TankId rather than by a uint id as in TCltIntensifyInfo. Records of
        /// this class are listed in TSM_TANK_INTENSIFY_STAR.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string TankId { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Star { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltOrnamentInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Type and ID at tags 1 and 2 form the whole layout of TSM_TANK_ORNAMENT_DEL. An entry
        /// serialized from this class and read as that one keeps ExpirationTime only in extension
        /// data. Records appear singly in TSM_TANK_ORNAMENT_ADD and as a list in
        /// TSM_TANK_ORNAMENT_LIST.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint ID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint ExpirationTime { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltPartsInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Seven fields describe one part, and Open and PutOn are bools omitted when false. Worked
        /// encoding: a part with only ID 5 and Level 2 set becomes 0x08 0x05 0x20 0x02, four bytes,
        /// and every other field reads back as false or 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint ID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public bool Open { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public bool PutOn { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint Level { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint LevelUpPrice { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint LevelUpRate { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint LevelUpFeats { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltSlotPrice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An entry with Index 0 sends no Index bytes and reads back as 0 through the default.
        /// Entries in TSM_TANK_PARTS_SLOT_PRICE.Prices keep wire order, so both Index and list
        /// position reach the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Slive { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Gold { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltTankInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Describes one tank across eleven tags, with nested TCltPartsInfo records in Parts at tag
        /// 10. It is sent singly in TSM_TANK_ADD and as a list in TSM_TANK_LIST, so a field change
        /// here affects both messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint StdID { get; set; }

        /// <summary>
        /// Durable and DurableExpense sit at tags 3 and 4. TSM_TANK_DURABLE_UPDATE sends values
        /// named Durable and Expense at tags 2 and 3, after a string id. The layouts are not
        /// byte-compatible, so values must be copied by name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint Durable { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint DurableExpense { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint ExpirationTime { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint Coating { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint Decals { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public uint IntensifyStar { get; set; }

        [global::ProtoBuf.ProtoMember(9)]
        public uint PartsSlot { get; set; }

        /// <summary>
        /// Created once with the object and never replaced, so Parts is never null. An empty list
        /// writes nothing, and a tank read without tag 10 ends up with an empty list rather than
        /// null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TANK.TCltPartsInfo> _Parts = new global::System.Collections.Generic.List<global::PROTO_TANK.TCltPartsInfo>();
        /// <summary>
        /// The property has no setter, so protobuf-net fills the list through the getter by adding
        /// each decoded element in wire order. Merging a payload into an instance that already
        /// holds parts appends to the list rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public global::System.Collections.Generic.List<global::PROTO_TANK.TCltPartsInfo> Parts
        {
            get { return _Parts; }
        }

        /// <summary>
        /// EvolutionLevel is tag 11, numbered after the list. TSM_TANK_EVOLUTION_UPDATE sends a
        /// value named EvolutionLv at tag 2, beside a string TankId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11)]
        public uint EvolutionLevel { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltTankSelInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Used as list elements in TSM_TANK_SELECT.tanks and singly as tank1 in
        /// TSM_TANK_SELECT_APPEND. Position 0 is omitted, so an entry at position 0 carries only
        /// its Id bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Position { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string Id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TPartsMaterial : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like TCltCarportPrice, this contract declares nothing, so its serialized form consists
        /// only of the unknown fields kept in this slot.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_ADD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tank is a nested message at tag 1. A null Tank is not written, and an absent field reads
        /// back as null, so handlers must check Tank before using its members. When set, it is
        /// length-prefixed: an all-default TCltTankInfo still costs two bytes, key 0x0A and length
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_TANK.TCltTankInfo Tank { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_CARPORT_PRICE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each TCltCarportPrice has no declared fields, so each list element encodes as 0x0A 0x00.
        /// Worked example: three elements take six bytes, and the reader rebuilds a list of three
        /// empty objects, so only the count survives.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TANK.TCltCarportPrice> _Price = new global::System.Collections.Generic.List<global::PROTO_TANK.TCltCarportPrice>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TANK.TCltCarportPrice> Price
        {
            get { return _Price; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_DEL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The string at tag 1 gives this class the same bytes as TSM_TANK_SELECT_REMOVE and
        /// TCM_TANK_SELL. The three are told apart only by the contract the reader picks.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_DURABLE_UPDATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        /// <summary>
        /// A Durable of 0 is omitted on write, so an update carrying Durable 0 reads the same as
        /// one that left it out. Expense behaves the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint Durable { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Expense { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_EVOLUTION_UPDATE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The tag layout (string at 1, uint at 2) matches TSM_TANK_PARTS_SLOT_COUNT, so these two
        /// messages are also told apart only by the contract used to read them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string TankId { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint EvolutionLv { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_GOLDTANK_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each TCltGoldTank is written as one repeated entry at tag 1, in list order. An empty
        /// list writes nothing and reads back as empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TANK.TCltGoldTank> _Tanks = new global::System.Collections.Generic.List<global::PROTO_TANK.TCltGoldTank>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TANK.TCltGoldTank> Tanks
        {
            get { return _Tanks; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_HOTSELL : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::PROTO_TANK.TCltHotSell> _HotSell = new global::System.Collections.Generic.List<global::PROTO_TANK.TCltHotSell>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TANK.TCltHotSell> HotSell
        {
            get { return _HotSell; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_INTENSIFY : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::PROTO_TANK.TCltIntensifyInfo> _Intensifys = new global::System.Collections.Generic.List<global::PROTO_TANK.TCltIntensifyInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TANK.TCltIntensifyInfo> Intensifys
        {
            get { return _Intensifys; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_INTENSIFY_COOLDOWN : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each element is a TCltIntensifyCoolDown. Remember that its Gold and Slive tags are in
        /// the opposite order from TCltSlotPrice.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TANK.TCltIntensifyCoolDown> _CoolDown = new global::System.Collections.Generic.List<global::PROTO_TANK.TCltIntensifyCoolDown>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TANK.TCltIntensifyCoolDown> CoolDown
        {
            get { return _CoolDown; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_INTENSIFY_EXPENSE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint type { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Level { get; set; }

        /// <summary>
        /// Slive at tag 4 and Gold at tag 5 follow the three key fields. Either one reads as 0 when
        /// the sender omits it or sends zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public uint Slive { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint Gold { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_INTENSIFY_STAR : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::PROTO_TANK.TCltIntensifyStar> _Stars = new global::System.Collections.Generic.List<global::PROTO_TANK.TCltIntensifyStar>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TANK.TCltIntensifyStar> Stars
        {
            get { return _Stars; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_INTENSIFY_UPDATE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single nested TCltIntensifyInfo, in contrast with the list in TSM_TANK_INTENSIFY. A
        /// null Intensify writes nothing and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_TANK.TCltIntensifyInfo Intensify { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_LIST : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::PROTO_TANK.TCltTankInfo> _Tanks = new global::System.Collections.Generic.List<global::PROTO_TANK.TCltTankInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TANK.TCltTankInfo> Tanks
        {
            get { return _Tanks; }
        }

        /// <summary>
        /// protobuf-net writes SelectCount after all the tank entries, because it emits fields in
        /// tag order. Protobuf readers accept fields in any order, so a sender that puts it first
        /// is still read correctly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint SelectCount { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_ORNAMENT_ADD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null Ornament is skipped on write and reads back as null, so a handler must check it
        /// before reading Type, ID or ExpirationTime.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_TANK.TCltOrnamentInfo Ornament { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_ORNAMENT_DEL : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint Type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint ID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_ORNAMENT_LIST : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::PROTO_TANK.TCltOrnamentInfo> _Ornament = new global::System.Collections.Generic.List<global::PROTO_TANK.TCltOrnamentInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TANK.TCltOrnamentInfo> Ornament
        {
            get { return _Ornament; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_ORNAMENT_UPDATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Type { get; set; }

        /// <summary>
        /// Ornament is a uint here but a nested TCltOrnamentInfo in TSM_TANK_ORNAMENT_ADD. The name
        /// is shared while the wire types differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint Ornament { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_PARTS_CHG : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string TankId { get; set; }

        /// <summary>
        /// Parts here is one nested TCltPartsInfo, not a list like TCltTankInfo.Parts. It is null
        /// when absent, and TankId accompanies it as a separate string field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::PROTO_TANK.TCltPartsInfo Parts { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_PARTS_SLOT_COUNT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string TankId { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint SlotCount { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_PARTS_SLOT_PRICE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each TCltSlotPrice element keeps its wire position, and an element whose Index, Slive
        /// and Gold are all zero still encodes as the two bytes 0x0A 0x00.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TANK.TCltSlotPrice> _Prices = new global::System.Collections.Generic.List<global::PROTO_TANK.TCltSlotPrice>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TANK.TCltSlotPrice> Prices
        {
            get { return _Prices; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_SELECT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The lowercase tanks list follows the same rules as the other repeated fields: it is
        /// never null, is filled by adding through the getter, and appends when merged into an
        /// existing instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TANK.TCltTankSelInfo> _tanks = new global::System.Collections.Generic.List<global::PROTO_TANK.TCltTankSelInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TANK.TCltTankSelInfo> tanks
        {
            get { return _tanks; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_SELECT_APPEND : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// tank1 is one TCltTankSelInfo rather than a list. It is null when absent and is
        /// length-prefixed when present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_TANK.TCltTankSelInfo tank1 { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_SELECT_COUNT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Count uses the same tag and varint type as TCM_TANK_SELECT_COUNT.Silver, so the two
        /// layouts are byte-compatible, and a Count of 0 makes an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Count { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TANK_SELECT_REMOVE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Id is the only field. When it is null, nothing is written, and a reader receives null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
