#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_CUSTOMROOM
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CUSTOMROOM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CUSTOMROOM declares no ProtoMember, so every field a peer writes into one is unknown
        /// here. protobuf-net keeps those bytes in this field and writes them back when the object
        /// is serialized again, and they are the only content a CUSTOMROOM carries.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This is an explicit IExtensible implementation, reachable only through a cast to the
        /// interface. With createIfMissing false it returns null while no unknown fields have been
        /// stored; with true it creates the store on first use. Every contract below repeats the
        /// same pair.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CHANGE_CASHDEPOSIT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The wire carries field number 1, not the property name. Renaming the property changes
        /// nothing on the wire, but renumbering breaks decoding for any peer built with the old
        /// number. An unset uint decodes as 0, so a receiver can't tell 0 from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint CashDeposit { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CHANGE_MAP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// mapID is a string here but a uint in TCM_CREATE_CUSTOMROOM. The wire types differ
        /// (length-delimited versus varint), so one field can't take the other's value without
        /// changing both ends.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string mapID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CHANGE_TANK : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tank is a string in these request types, while MENBER and TSM_UPDATE_MENBER carry it as
        /// a uint. Any conversion between the two forms happens outside these classes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string Tank { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CHANGE_TEAM : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint Team { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CHAT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null chatText is not written, and a receiver then sees null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string chatText { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CREATE_CUSTOMROOM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields are numbered 1 to 7. A new field added to this class, including in another
        /// partial part, must take a number not already used here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint mode { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint mapID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string mapName { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string roomName { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public string pWord { get; set; }

        /// <summary>
        /// maxNum is unsigned, so a negative count can't be expressed, and this class checks no
        /// upper bound.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public uint maxNum { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public string Tank { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_DECLINE_CHALLENGE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string whoID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_EXPEL_MENBER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only field number 1 goes on the wire, so the spelling of menberID matters to C# callers
        /// alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string menberID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_INVITE_FRIEND : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This repeated field is backed by a readonly list created with the object, so friendID is
        /// never null and can't be replaced; callers Add to it. On decode protobuf-net appends each
        /// string to this list, so merging into an existing instance adds to what it already holds.
        /// An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _friendID = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<string> friendID
        {
            get { return _friendID; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_IN_CUSTOMROOM : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string roomID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string pWord { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string Tank { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ADD_MENBER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Menber is PROTO_CUSTOMTEAM.MENBER embedded as a nested message under field 1. Left null,
        /// the field is omitted and the receiver sees null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_CUSTOMTEAM.MENBER Menber { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CHALLENGE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string playerID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CUSTOMROOM_INFO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All eight fields are uint except name and pWord. Unset numbers decode as 0, so a
        /// receiver sees 0 for CashDepositCountA whether the sender wrote 0 or nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint mode { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint map { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string name { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string pWord { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint CashDepositCountA { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint CashDepositCountB { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint myCashDeposit { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public uint myEarnings { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CUSTOMROOM_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each RoomList entry is a CUSTOMROOM, which declares no fields, so an entry carries only
        /// the unknown-field bytes kept in its extension store. Three entries with no such bytes
        /// still encode as three empty nested messages.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CUSTOMROOM.CUSTOMROOM> _RoomList = new global::System.Collections.Generic.List<global::PROTO_CUSTOMROOM.CUSTOMROOM>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CUSTOMROOM.CUSTOMROOM> RoomList
        {
            get { return _RoomList; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MENBER_INFO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TeamList follows the friendID pattern: it is get-only and filled in place. Its entries
        /// are PROTO_CUSTOMTEAM.MENBER, so it shares that type's field layout with the team
        /// messages.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CUSTOMTEAM.MENBER> _TeamList = new global::System.Collections.Generic.List<global::PROTO_CUSTOMTEAM.MENBER>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CUSTOMTEAM.MENBER> TeamList
        {
            get { return _TeamList; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_REMOVE_MENBER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// PlayerID is PascalCase here while TSM_CHALLENGE and TSM_SEND_CHAT use playerID. Only the
        /// field number is on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string PlayerID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_SEND_CHAT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string playerID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

        /// <summary>
        /// vip is a bare uint with no range checked here, and it decodes as 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint vip { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string chatText { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_UPDATE_MENBER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields 4 and 5 here are Team and Owner, while the PROTO_CUSTOMTEAM class of the same
        /// name has Pos and Captain. Both pairs are uint varints, so bytes made for one type decode
        /// into the other without error, and the values land under the other names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string PlayerID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Tank { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Ready { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint Team { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint Owner { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
