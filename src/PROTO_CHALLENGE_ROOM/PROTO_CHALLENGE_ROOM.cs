/*
 * Declares the wire messages and command codes for a challenge room: seat roles, matching client
 * and server command numbers, per-player records, and the server messages that report room state,
 * invites, kicks, quits and ready changes. Every class is a protobuf-net contract, so each
 * property is known on the wire only by its ProtoMember number. Renaming a property leaves the
 * bytes unchanged, but renumbering one breaks every peer. All members are plain optional fields: a
 * uint of 0 or a null string is left out when writing and reads back as 0 or null.
 * TSM_CHALLENGE_ROOM_INFO nests ROOM_PLAYER records, and the other messages stand alone and hold
 * no shared state.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_CHALLENGE_ROOM
{
    /// <summary>
    /// Seat roles are numbered 0 to 4, with 0 as the invalid default. No field in this file uses
    /// the enum type: ROOM_PLAYER.type is a bare uint, so the serializer neither checks nor
    /// converts it, and any number round-trips.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CHALLENGE_PLAYER_TYPE")]
    public enum CHALLENGE_PLAYER_TYPE
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CHALLENGE_PLAYER_TYPE_INVALID")]
        CHALLENGE_PLAYER_TYPE_INVALID = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"CHALLENGE_PLAYER_TYPE_CREATER")]
        CHALLENGE_PLAYER_TYPE_CREATER = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CHALLENGE_PLAYER_TYPE_FIRST_CHALLENGER")]
        CHALLENGE_PLAYER_TYPE_FIRST_CHALLENGER = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CHALLENGE_PLAYER_TYPE_SECOND_CHALLENGER")]
        CHALLENGE_PLAYER_TYPE_SECOND_CHALLENGER = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"CHALLENGE_PLAYER_TYPE_OB")]
        CHALLENGE_PLAYER_TYPE_OB = 4,
    }

    /// <summary>
    /// Client command codes run from 0 to 14. The ProtoEnum names only feed generated schema text,
    /// while peers exchange and compare the numbers. Renumbering a member therefore changes its
    /// meaning for every peer, and renaming it changes nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PROTO_CHALLENGE_ROOM_CLT_CMD")]
    public enum PROTO_CHALLENGE_ROOM_CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_INVALID")]
        CLT_CHALLENGE_ROOM_CMD_INVALID = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_BEGIN_MATCH")]
        CLT_CHALLENGE_ROOM_CMD_BEGIN_MATCH = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_DISMISS")]
        CLT_CHALLENGE_ROOM_CMD_DISMISS = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_CHALLENGE_INVITE")]
        CLT_CHALLENGE_ROOM_CMD_CHALLENGE_INVITE = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_CHALLENGE_ACCEPT")]
        CLT_CHALLENGE_ROOM_CMD_CHALLENGE_ACCEPT = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_CHALLENGE_REJECT")]
        CLT_CHALLENGE_ROOM_CMD_CHALLENGE_REJECT = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_CHANGE_TO_OB")]
        CLT_CHALLENGE_ROOM_CMD_CHANGE_TO_OB = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_CANCEL_OB")]
        CLT_CHALLENGE_ROOM_CMD_CANCEL_OB = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_MOVE_TO_SEAT")]
        CLT_CHALLENGE_ROOM_CMD_MOVE_TO_SEAT = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_RINGING_CREATER")]
        CLT_CHALLENGE_ROOM_CMD_RINGING_CREATER = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_CANCEL_READY_STATE")]
        CLT_CHALLENGE_ROOM_CMD_CANCEL_READY_STATE = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_MOVE_TANK")]
        CLT_CHALLENGE_ROOM_CMD_MOVE_TANK = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_QUICK_MATCH")]
        CLT_CHALLENGE_ROOM_CMD_QUICK_MATCH = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_CREATE_ROOM")]
        CLT_CHALLENGE_ROOM_CMD_CREATE_ROOM = 13,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE_ROOM_CMD_JOIN_ROOM")]
        CLT_CHALLENGE_ROOM_CMD_JOIN_ROOM = 14,
    }

    /// <summary>
    /// Each server code has the same number as the client code with the same suffix, from
    /// BEGIN_MATCH at 1 to JOIN_ROOM at 14. Nothing in code ties the two enums together, so the
    /// pairing holds only while both are edited in step.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PROTO_CHALLENGE_ROOM_SVR_CMD")]
    public enum PROTO_CHALLENGE_ROOM_SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_INVALID")]
        SVR_CHALLENGE_ROOM_CMD_INVALID = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_BEGIN_MATCH")]
        SVR_CHALLENGE_ROOM_CMD_BEGIN_MATCH = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_DISMISS")]
        SVR_CHALLENGE_ROOM_CMD_DISMISS = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_CHALLENGE_INVITE")]
        SVR_CHALLENGE_ROOM_CMD_CHALLENGE_INVITE = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_CHALLENGE_ACCEPT")]
        SVR_CHALLENGE_ROOM_CMD_CHALLENGE_ACCEPT = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_CHALLENGE_REJECT")]
        SVR_CHALLENGE_ROOM_CMD_CHALLENGE_REJECT = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_CHANGE_TO_OB")]
        SVR_CHALLENGE_ROOM_CMD_CHANGE_TO_OB = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_CANCEL_OB")]
        SVR_CHALLENGE_ROOM_CMD_CANCEL_OB = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_MOVE_TO_SEAT")]
        SVR_CHALLENGE_ROOM_CMD_MOVE_TO_SEAT = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_RINGING_CREATER")]
        SVR_CHALLENGE_ROOM_CMD_RINGING_CREATER = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_CANCEL_READY_STATE")]
        SVR_CHALLENGE_ROOM_CMD_CANCEL_READY_STATE = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_MOVE_TANK")]
        SVR_CHALLENGE_ROOM_CMD_MOVE_TANK = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_QUICK_MATCH")]
        SVR_CHALLENGE_ROOM_CMD_QUICK_MATCH = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_CREATE_ROOM")]
        SVR_CHALLENGE_ROOM_CMD_CREATE_ROOM = 13,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_ROOM_CMD_JOIN_ROOM")]
        SVR_CHALLENGE_ROOM_CMD_JOIN_ROOM = 14,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ROOM_PLAYER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is a length-delimited UTF-8 string with tag byte 0x0A. A null player_id is left
        /// out of the bytes and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string player_id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint type { get; set; }

        /// <summary>
        /// Example: player_level 300 is written as 18 AC 02, which is the tag (3 &lt;&lt; 3)
        /// followed by the two-byte varint of 300. A player_level of 0 writes nothing and reads
        /// back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint player_level { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string player_name { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint vip { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint rd_level { get; set; }

        /// <summary>
        /// tank_id is a uint varint here, while TCM_CHALLENGE_ACCEPT carries tank_id as a string;
        /// the serializer converts neither into the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7)]
        public uint tank_id { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public uint state { get; set; }

        /// <summary>
        /// Fields this class does not know are kept here on read and written out again, so code
        /// that reads a ROOM_PLAYER and sends it on keeps them. protobuf-net reaches the store
        /// through the explicit interface member below, which leaves it null unless createIfMissing
        /// is true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CHALLENGE_ACCEPT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields are strings, with tags 0x0A and 0x12. Either one left null is omitted, and
        /// the reader then sees null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string player_id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string tank_id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CHALLENGE_ROOM_INFO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// players has no setter, so reading appends each incoming ROOM_PLAYER to this list;
        /// deserializing into an object that already holds players keeps the old entries ahead of
        /// the new ones. Each entry is written as its own tag 0x0A block in list order, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CHALLENGE_ROOM.ROOM_PLAYER> _players = new global::System.Collections.Generic.List<global::PROTO_CHALLENGE_ROOM.ROOM_PLAYER>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CHALLENGE_ROOM.ROOM_PLAYER> players
        {
            get { return _players; }
        }

        /// <summary>
        /// map_id 0 is omitted, so a room message with no players and map_id 0 serializes to zero
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint map_id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CHALLENGE_ROOM_INVITE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string player_id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string player_name { get; set; }

        /// <summary>
        /// room_id uses tag 0x18. Room 0 is dropped on write and reads back as 0, so a reader
        /// cannot tell room 0 from a missing id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint room_id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CHALLENGE_ROOM_KICK_REPLY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With a null player_id the body is empty, and reading it still yields a new instance
        /// whose player_id is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string player_id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CHALLENGE_ROOM_QUIT_REPLY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This has the same layout as TSM_CHALLENGE_ROOM_KICK_REPLY, so a kick reply and a quit
        /// reply for the same id are byte-for-byte identical and the bytes alone cannot tell them
        /// apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string player_id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CHALLENGE_ROOM_READY_REPLY : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string player_id { get; set; }

        /// <summary>
        /// state 0 is not written, so a reply that sets state to 0 carries only player_id. Like
        /// ROOM_PLAYER.state, it is a bare uint with no range check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint state { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
