/*
 * Declares fight-property messages. TFightProp pairs a uint id with a signed int value, TFightFlag
 * pairs an id with a bool, and the three TSM classes carry both kinds as repeated lists. The view
 * message adds an objid at tag 1, which moves its props and flags to tags 2 and 3. The hero change
 * and hero list messages are therefore byte-compatible, while the view message is not. The SVR_CMD
 * enum gives two names to each of the values 1, 2 and 3.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_ARENA_FIGHTPROP
{
    /// <summary>
    /// Each number here has two members, so SM_HERO_PROPCHANGE == SVR_CMD_UNKOWN is true. A switch
    /// cannot list both as separate case labels, and ToString on such a value may return either
    /// name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SM_HERO_PROPCHANGE")]
        SM_HERO_PROPCHANGE = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_UNKOWN")]
        SVR_CMD_UNKOWN = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SM_VIEW_PROPCHANGE")]
        SM_VIEW_PROPCHANGE = 2,
        /// <summary>
        /// This equals SM_VIEW_PROPCHANGE, so a received 2 cannot show through the enum alone which
        /// of the two meanings the sender intended.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_ASYCN")]
        SVR_CMD_ASYCN = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SM_HERO_PROPLIST")]
        SM_HERO_PROPLIST = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_ASYCN_REPLY")]
        SVR_CMD_ASYCN_REPLY = 3,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TFightFlag : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Flag ids and prop ids are separate fields in separate lists. Nothing here stops the same
        /// number from appearing in both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        /// <summary>
        /// A bool is written as a varint 0 or 1. Because false is skipped by default, a flag set to
        /// false arrives as an entry holding only its id, and it still reads back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public bool value { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TFightProp : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        /// <summary>
        /// value is signed and written as a plain varint, not zigzag. A negative value such as -1
        /// therefore costs ten bytes on the wire, while 0 to 127 cost one byte or nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public int value { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_HERO_PROPCHANGE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// For repeated tag 1, each element is written as its own length-delimited TFightProp. The
        /// list keeps every entry in arrival order and does not merge by id, so a duplicate id
        /// gives two entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightProp> _props = new global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightProp>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightProp> props
        {
            get { return _props; }
        }

        /// <summary>
        /// Flags use tag 2 as their own repeated field. Props and flags may interleave on the wire,
        /// and each list still fills in its own order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightFlag> _flags = new global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightFlag>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightFlag> flags
        {
            get { return _flags; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_HERO_PROPLIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This has the same tags and element types as TSM_HERO_PROPCHANGE, so the two message
        /// bodies are byte-for-byte interchangeable. Only the command code tells them apart.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightProp> _props = new global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightProp>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightProp> props
        {
            get { return _props; }
        }

        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightFlag> _flags = new global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightFlag>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightFlag> flags
        {
            get { return _flags; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_VIEW_PROPCHANGE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// objid at tag 1 shifts props to tag 2 and flags to tag 3. The hero messages' parser would
        /// read these props as flags, and this objid would be rejected by it, because tag 1 there
        /// is a message, not a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint objid { get; set; }

        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightProp> _props = new global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightProp>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightProp> props
        {
            get { return _props; }
        }

        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightFlag> _flags = new global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightFlag>();
        /// <summary>
        /// Flags are tag 3 here and tag 2 in the hero messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_FIGHTPROP.TFightFlag> flags
        {
            get { return _flags; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
