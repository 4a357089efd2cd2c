/*
 * Declares the protobuf-net contracts under PROTO_CUSTOMTEAM: three enums of fixed numeric codes
 * and a set of field-only message classes. MENBER is the shared member record embedded by
 * TSM_ADD_MENBER and TSM_MENBER_INFO in both this namespace and PROTO_CUSTOMROOM. Nothing here
 * runs logic. protobuf-net reads the ProtoMember numbers to encode and decode, and each class
 * keeps the fields it doesn't recognise in its extension store, so they survive a
 * decode-then-encode pass. In CUSTOMTEAM_CLT_CMD, two names share every number from 1 to 14.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_CUSTOMTEAM
{
    /// <summary>
    /// Each number from 1 to 14 has two names, one starting CLTC_ and one not; for example,
    /// CLTC_CREATE_CUSTOMTEAM and CUSTOMTEAM_CMD_ADD are both 1. C# accepts this, but the two names
    /// are one value. A switch can't list both as case labels, ToString on 1 yields only one of the
    /// names, and parsing either name gives the same value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CUSTOMTEAM_CLT_CMD")]
    public enum CUSTOMTEAM_CLT_CMD
    {
        /// <summary>
        /// The ProtoEnum Name is the schema name. Renaming only the C# member leaves that name and
        /// the number unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_CREATE_CUSTOMTEAM")]
        CLTC_CREATE_CUSTOMTEAM = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CUSTOMTEAM_CMD_ADD")]
        CUSTOMTEAM_CMD_ADD = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_EXIT_CUSTOMTEAM")]
        CLTC_EXIT_CUSTOMTEAM = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CUSTOMTEAM_CMD_INIT")]
        CUSTOMTEAM_CMD_INIT = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_INVITE")]
        CLTC_INVITE = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"CUSTOMTEAM_CMD_REMOVE")]
        CUSTOMTEAM_CMD_REMOVE = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_KICK_OUT")]
        CLTC_KICK_OUT = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"CUSTOMTEAM_CMD_SEND_CHAT")]
        CUSTOMTEAM_CMD_SEND_CHAT = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_CHANGE_READY")]
        CLTC_CHANGE_READY = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"CUSTOMTEAM_CMD_UPDATE")]
        CUSTOMTEAM_CMD_UPDATE = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_READ_INVITE")]
        CLTC_READ_INVITE = 6,
        /// <summary>
        /// TSM_CUSTOMTEAM_INFO is both this enum member with value 6 and a message class further
        /// down, and the two are unrelated. The same holds for TSM_SEND_CHAT, TSM_REMOVE_MENBER,
        /// TSM_UPDATE_MENBER and TSM_ADD_MENBER. Inside this namespace the bare name means the
        /// class, so the enum member needs the CUSTOMTEAM_CLT_CMD prefix.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_CUSTOMTEAM_INFO")]
        TSM_CUSTOMTEAM_INFO = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_FORTE")]
        CLTC_FORTE = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_SEND_CHAT")]
        TSM_SEND_CHAT = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_CHANGE_TANK")]
        CLTC_CHANGE_TANK = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_REMOVE_MENBER")]
        TSM_REMOVE_MENBER = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_READ_CUSTOMTEAM_LIST")]
        CLTC_READ_CUSTOMTEAM_LIST = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_UPDATE_MENBER")]
        TSM_UPDATE_MENBER = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_STOP_CREATE_CUSTOMTEAM")]
        CLTC_STOP_CREATE_CUSTOMTEAM = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_READY_COUNTDOWN")]
        TSM_READY_COUNTDOWN = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_CHANGE_MODE")]
        CLTC_CHANGE_MODE = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_READY_BEGIN")]
        TSM_READY_BEGIN = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_CHANGE_MAXNUM")]
        CLTC_CHANGE_MAXNUM = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_READY_COUNTERMAND")]
        TSM_READY_COUNTERMAND = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_AUTO_MATCHING")]
        CLTC_AUTO_MATCHING = 13,
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_ADD_MENBER")]
        TSM_ADD_MENBER = 13,
        [global::ProtoBuf.ProtoEnum(Name=@"CLTC_CHAT")]
        CLTC_CHAT = 14,
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_COUNTDOWN")]
        TSM_COUNTDOWN = 14,
    }

    /// <summary>
    /// Codes run from 0 to 3, so 0 is CM_PVP_SURVIVAL, and 0 is also what any unset uint field
    /// decodes to. A cast from uint to this enum does no range check, so 7 becomes an unnamed
    /// CUSTOMTEAM_MODE unless the caller tests it with Enum.IsDefined.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CUSTOMTEAM_MODE")]
    public enum CUSTOMTEAM_MODE
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CM_PVP_SURVIVAL")]
        CM_PVP_SURVIVAL = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"CM_PVP_STAGE")]
        CM_PVP_STAGE = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CM_PVP_DEATH")]
        CM_PVP_DEATH = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CM_PVP_FLAG")]
        CM_PVP_FLAG = 3,
    }

    /// <summary>
    /// Unlike CUSTOMTEAM_CLT_CMD, each code from 1 to 13 is used once, and 0 has no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CUSTOMTEAM_SVR_CMD")]
    public enum CUSTOMTEAM_SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SC_CREATE_CUSTOMTEAM")]
        SC_CREATE_CUSTOMTEAM = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SC_EXIT_CUSTOMTEAM")]
        SC_EXIT_CUSTOMTEAM = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SC_READ_INVITE")]
        SC_READ_INVITE = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"SC_CHANGE_READY")]
        SC_CHANGE_READY = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"SC_KICK_OUT")]
        SC_KICK_OUT = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"SC_ACCEPT_INVITE")]
        SC_ACCEPT_INVITE = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"SC_REJECT_INVITE")]
        SC_REJECT_INVITE = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"SC_TOO_NUM")]
        SC_TOO_NUM = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"SC_CHANGE_TANK")]
        SC_CHANGE_TANK = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"SC_READ_CUSTOMTEAM_LIST")]
        SC_READ_CUSTOMTEAM_LIST = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"SC_STOP_CREATE_CUSTOMTEAM")]
        SC_STOP_CREATE_CUSTOMTEAM = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"SC_CHANGE_MODE")]
        SC_CHANGE_MODE = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"SC_CHANGE_MAXNUM")]
        SC_CHANGE_MAXNUM = 13,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MENBER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// MENBER is embedded by TSM_ADD_MENBER and TSM_MENBER_INFO in both this namespace and
        /// PROTO_CUSTOMROOM, so changing a field number or type here changes all four on the wire.
        /// PlayerID and PlayerName are strings; the other seven fields are uint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string PlayerID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Captain { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint MilitaryRank { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string PlayerName { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint Vip { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint developlevel { get; set; }

        /// <summary>
        /// Tank is a uint here and in TSM_UPDATE_MENBER, but a string in TCM_CHANGE_TANK,
        /// TCM_CREATE_CUSTOMTEAM and TCM_ACCEPT_INVITE. Moving a value between them needs an
        /// explicit conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7)]
        public uint Tank { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public uint Ready { get; set; }

        /// <summary>
        /// Pos is field 9 here, field 2 in TSM_REMOVE_MENBER and field 4 in TSM_UPDATE_MENBER. Each
        /// class numbers its own fields, so a number only means something together with its class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9)]
        public uint Pos { get; set; }

        /// <summary>
        /// This holds the fields the decoder didn't recognise, so a MENBER decoded from bytes with
        /// extra fields still carries them when encoded again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ACCEPT_INVITE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string whoID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string Tank { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CHANGE_MAXNUM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// maxNum is unsigned, so 0 is both its smallest value and what an unset field decodes to.
        /// No upper limit is checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint maxNum { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CHANGE_MODE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// mode is a plain uint, not CUSTOMTEAM_MODE. A sender has to cast, and the receiver gets
        /// whatever number was written, including numbers outside 0 to 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint mode { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CHANGE_TANK : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string Tank { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CHAT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string chatText { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CREATE_CUSTOMTEAM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// mode and maxNum go out as uint varints at fields 1 and 2, and Tank as a string at field
        /// 3. An unset Tank is omitted and decodes as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint mode { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint maxNum { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string Tank { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_DECLINE_INVITE : global::ProtoBuf.IExtensible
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
        /// friendID is a get-only repeated field: its readonly list exists from construction and is
        /// filled with Add. On decode protobuf-net appends to it, so decoding three IDs into an
        /// instance that already holds two leaves five.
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
    public partial class TSM_ADD_MENBER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Menber is a nested MENBER message. If it is null it is not written, and the receiver
        /// then sees null rather than an empty MENBER.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_CUSTOMTEAM.MENBER Menber { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CUSTOMTEAM_INFO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// mode is field 1 here and in PROTO_CUSTOMROOM.TSM_CUSTOMROOM_INFO, but field 2 is maxNum
        /// here and map there. Both field 2s are uints, so bytes from one type decode into the
        /// other without error, and the value lands under the other name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint mode { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint maxNum { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_INVITE_FRIEND : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string whoID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string whoName { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MENBER_INFO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// MenberList holds the same MENBER type at the same field 1 as
        /// PROTO_CUSTOMROOM.TSM_MENBER_INFO.TeamList, so bytes from one type decode into the other
        /// with the list intact.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CUSTOMTEAM.MENBER> _MenberList = new global::System.Collections.Generic.List<global::PROTO_CUSTOMTEAM.MENBER>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CUSTOMTEAM.MENBER> MenberList
        {
            get { return _MenberList; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_REMOVE_MENBER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// PROTO_CUSTOMROOM.TSM_REMOVE_MENBER has only PlayerID at field 1. Decoding this type's
        /// bytes as that one keeps Pos only in the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string PlayerID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Pos { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_RETURN_WAIT_TIME : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// waitTime is a bare uint; this class applies no unit or range to it, and an unset value
        /// decodes as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint waitTime { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_SEND_CHAT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field numbers, names and types match PROTO_CUSTOMROOM.TSM_SEND_CHAT, so bytes
        /// encoded by either type decode into the other unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string playerID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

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
        /// Fields 4 and 5 are Pos and Captain here but Team and Owner in
        /// PROTO_CUSTOMROOM.TSM_UPDATE_MENBER. A message sent with Pos 3 and decoded as that type
        /// arrives as Team 3, with no error raised.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string PlayerID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Tank { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Ready { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint Pos { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint Captain { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
