/*
 * Declares the protobuf-net contracts for buff messages: an SVR_CMD code list, and message classes
 * that carry one buff, a list of buffs, a removal by id, or a new dura for an id. The hero
 * messages wrap THeroBuff. The view messages put an objid first and wrap TViewBuff. The bytes
 * carry no type marker, so a receiver has to choose the class before deserializing, and nothing in
 * this file ties a command code to a class. Every class keeps the fields it does not declare in
 * its own extension slot, so relaying a message preserves them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_ARENA_BUFF
{
    /// <summary>
    /// The wire carries the enum's number, not its name. Values start at 1, so default(SVR_CMD),
    /// which is 0, matches no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        /// <summary>
        /// This is the lowest defined value. Casting a number outside 1 to 7 still yields an
        /// SVR_CMD, but not one of these named members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_UNKOWN")]
        SVR_CMD_UNKOWN = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_ADD_BUFF")]
        SVR_CMD_ADD_BUFF = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_DEL_BUFF")]
        SVR_CMD_DEL_BUFF = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_HERO_ADDBUFF")]
        SVR_CMD_HERO_ADDBUFF = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_HERO_BUFFLIST")]
        SVR_CMD_HERO_BUFFLIST = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_HERO_DELBUFF")]
        SVR_CMD_HERO_DELBUFF = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_HERO_UPDATEDURA")]
        SVR_CMD_HERO_UPDATEDURA = 7,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class THeroBuff : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire. TViewBuff uses tags 1 and
        /// 2 for id and stdid as well, so a THeroBuff payload parsed as TViewBuff keeps those two
        /// fields and leaves dura and sourceid in the extension slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint stdid { get; set; }

        /// <summary>
        /// protobuf-net skips zero values by default. A receiver therefore reads 0 both when dura
        /// was sent as 0 and when the field never arrived.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint dura { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint sourceid { get; set; }

        /// <summary>
        /// Holds the fields whose tags this class does not claim, read during deserialization and
        /// written back on serialization. It stays null until something needs storing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// The serializer calls this explicit interface method. Extensible.GetExtensionObject only
        /// creates the backing store in the field when createIfMissing is true, so reading a
        /// message with no unknown fields allocates nothing extra.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_HERO_ADDBUFF : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null buff is not written, and a payload without tag 1 deserializes with buff left
        /// null. Handlers must check it before reading id or dura.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_ARENA_BUFF.THeroBuff buff { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_HERO_BUFFLIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the instance and exposed only through a getter. protobuf-net
        /// appends each incoming tag-1 element to it, so deserializing into an instance that
        /// already holds buffs adds to them. An empty list writes no bytes, and the property starts
        /// as an empty list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_BUFF.THeroBuff> _buffs = new global::System.Collections.Generic.List<global::PROTO_ARENA_BUFF.THeroBuff>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_BUFF.THeroBuff> buffs
        {
            get { return _buffs; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_HERO_DELBUFF : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only the buff id travels, at the same tag 1 that THeroBuff uses for id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_HERO_UPDATEDURA : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// id lines up with THeroBuff tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        /// <summary>
        /// dura is tag 2 here but tag 3 in THeroBuff. Parsing these bytes as THeroBuff would put
        /// the duration into stdid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint dura { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_VIEW_ADDBUFF : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// objid takes tag 1 in every view message, which pushes their buff data one tag later than
        /// in the matching hero messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint objid { get; set; }

        /// <summary>
        /// As with the hero variant, a missing or null buff stays null after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::PROTO_ARENA_BUFF.TViewBuff buff { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_VIEW_BUFFLIST : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint objid { get; set; }

        /// <summary>
        /// buffs sits at tag 2 here but at tag 1 in TSM_HERO_BUFFLIST. Because of that shift the
        /// two list messages cannot be parsed with each other's class. The getter-only list keeps
        /// the same append-on-read behaviour.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_BUFF.TViewBuff> _buffs = new global::System.Collections.Generic.List<global::PROTO_ARENA_BUFF.TViewBuff>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_BUFF.TViewBuff> buffs
        {
            get { return _buffs; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_VIEW_DELBUFF : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The order is objid first, then id. TSM_HERO_DELBUFF puts id at tag 1, so the delete
        /// messages are not interchangeable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint objid { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TViewBuff : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This holds the same two leading fields as THeroBuff, with no dura or sourceid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint stdid { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
