/*
 * Declares the protobuf-net contracts for the summoner exchange: CLT_CMD and SVR_CMD command
 * codes, request messages for changing the icon, creating a summoner and setting a name, the
 * TCltRoomSummoner record with twenty-six fields, and a family of small messages carrying one to
 * three values each. TSM_ROOM_SUMMONER wraps a whole TCltRoomSummoner, while several update
 * classes reuse the names and types of record fields, such as Exp, Fuel, Level, upgrade_exp,
 * Rank_Name, LastFightTime, Medal and Meritorious. Tag numbers in every class restart at 1, so the
 * small classes never share bytes with the record.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_SUMMONER
{
    /// <summary>
    /// Codes in CLT_CMD run 1 to 4 and those in SVR_CMD 100 to 119, so the two sets never overlap
    /// and every value fits in a single varint byte, being under 128.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LOGIN_LOBBY")]
        CMD_LOGIN_LOBBY = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LEAVE_LOBBY")]
        CMD_LEAVE_LOBBY = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_JOIN_CHANNEL")]
        CMD_JOIN_CHANNEL = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_NEW_GAME")]
        CMD_NEW_GAME = 4,
    }

    /// <summary>
    /// The NEW_GAME codes 102 to 108 and the JOIN codes 109 to 115 follow the same suffix order,
    /// FAIL, ONLINE, NEW, HOT, VERY_HOT, FULL, STOP, so an offset from a series' FAIL code picks
    /// the same suffix in both; for example FULL is offset 5, giving 107 and 114.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LOGIN_FAIL")]
        CMD_LOGIN_FAIL = 100,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LOGIN_OK")]
        CMD_LOGIN_OK = 101,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_NEW_GAME_FAIL")]
        CMD_SM_NEW_GAME_FAIL = 102,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_NEW_GAME_ONLINE")]
        CMD_SM_NEW_GAME_ONLINE = 103,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_NEW_GAME_NEW")]
        CMD_SM_NEW_GAME_NEW = 104,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_NEW_GAME_HOT")]
        CMD_SM_NEW_GAME_HOT = 105,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_NEW_GAME_VERY_HOT")]
        CMD_SM_NEW_GAME_VERY_HOT = 106,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_NEW_GAME_FULL")]
        CMD_SM_NEW_GAME_FULL = 107,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_NEW_GAME_STOP")]
        CMD_SM_NEW_GAME_STOP = 108,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_JOIN_FAIL")]
        CMD_SM_JOIN_FAIL = 109,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_JOIN_ONLINE")]
        CMD_SM_JOIN_ONLINE = 110,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_JOIN_NEW")]
        CMD_SM_JOIN_NEW = 111,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_JOIN_HOT")]
        CMD_SM_JOIN_HOT = 112,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_JOIN_VERY_HOT")]
        CMD_SM_JOIN_VERY_HOT = 113,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_JOIN_FULL")]
        CMD_SM_JOIN_FULL = 114,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_JOIN_STOP")]
        CMD_SM_JOIN_STOP = 115,
        /// <summary>
        /// CMD_RELASE_LOCK is spelled the same in the member and its schema Name, so code must
        /// refer to it exactly as written.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RELASE_LOCK")]
        CMD_RELASE_LOCK = 116,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_STATUS")]
        CMD_SM_STATUS = 117,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SM_SETTING")]
        CMD_SM_SETTING = 118,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_FORCE_DOWN")]
        CMD_FORCE_DOWN = 119,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ROOM_CHANGEICON : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// IconID is the only field; an icon id of zero is left off the wire and reads back as
        /// zero, the same as an unsent value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint IconID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ROOM_CREATESUMMONER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// IconID and Name arrive in one message; a null Name is not written and reads back as
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint IconID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string Name { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ROOM_SET_NAME : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Name is the only field, so a null Name yields an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string Name { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltRoomSummoner : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Id at tag 1 and SummonerID at tag 23 are separate string fields; nothing in this class
        /// requires them to hold the same value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint IconID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string Name { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint Level { get; set; }

        /// <summary>
        /// Level, Exp and upgrade_exp at tag 20 are independent uints; the code here derives none
        /// of them from another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public uint Exp { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint Silver { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint Fuel { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public uint ResExp { get; set; }

        /// <summary>
        /// WinningCount and SumFightCount are stored separately; a reader dividing one by the other
        /// must handle a SumFightCount of zero, where uint division throws.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9)]
        public uint WinningCount { get; set; }

        [global::ProtoBuf.ProtoMember(10)]
        public uint SumFightCount { get; set; }

        /// <summary>
        /// LastFightTime and CreateTime are strings; no date format is imposed or parsed here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11)]
        public string LastFightTime { get; set; }

        [global::ProtoBuf.ProtoMember(12)]
        public uint KillCount { get; set; }

        /// <summary>
        /// SumDamage is a string while Onedamage at tag 14 is a uint, so combining them needs a
        /// parse step that this class does not do.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13)]
        public string SumDamage { get; set; }

        [global::ProtoBuf.ProtoMember(14)]
        public uint Onedamage { get; set; }

        [global::ProtoBuf.ProtoMember(15)]
        public uint DieCount { get; set; }

        /// <summary>
        /// From tag 16 on, each field needs a two-byte key, because the key is the field number
        /// shifted left three bits: 16 gives 128, which no longer fits in one varint byte, while 15
        /// gives 120 and fits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16)]
        public uint OneKillCount { get; set; }

        [global::ProtoBuf.ProtoMember(17)]
        public uint MvpCount { get; set; }

        /// <summary>
        /// AtkCount and AtkokCount are also sent on their own by TSM_ROOM_UPDATE_ATKCOUNT and
        /// TSM_ROOM_UPDATE_ATKOKCOUNT, whose single uint is named value rather than after the
        /// record field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18)]
        public uint AtkCount { get; set; }

        [global::ProtoBuf.ProtoMember(19)]
        public uint AtkokCount { get; set; }

        [global::ProtoBuf.ProtoMember(20)]
        public uint upgrade_exp { get; set; }

        [global::ProtoBuf.ProtoMember(21)]
        public string Rank_Name { get; set; }

        [global::ProtoBuf.ProtoMember(22)]
        public string CreateTime { get; set; }

        [global::ProtoBuf.ProtoMember(23)]
        public string SummonerID { get; set; }

        [global::ProtoBuf.ProtoMember(24)]
        public uint Meritorious { get; set; }

        /// <summary>
        /// lastSelTankID is a string; when null it is not written and the reader gets null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25)]
        public string lastSelTankID { get; set; }

        [global::ProtoBuf.ProtoMember(26)]
        public uint Medal { get; set; }

        /// <summary>
        /// Unknown tags read into this store are written back out on the next serialization, so a
        /// peer adding a field beyond tag 26 does not lose it when the record is passed along.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_CREATESUMMONFAIL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// errmsg is the only field, so failure is reported as text with no numeric code alongside
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string errmsg { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_MESSAGE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Type is a bare uint with no enum, so any value passes through unchecked next to the Msg
        /// text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string Msg { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_RES_NAME_CHANGE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The @ prefix lets the property use the keyword switch as its name, and Name = "switch"
        /// keeps the schema name; switch and price are plain uints with no relation enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"switch")]
        public uint @switch { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint price { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_SET_NAME_ERR : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Error is a single string; a null Error gives an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string Error { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_SUMMONER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Summoner is a nested message; when null, tag 1 is skipped and the reader's Summoner
        /// stays null, so consumers must check it before reading its fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_SUMMONER.TCltRoomSummoner Summoner { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_UPDATE_ATKCOUNT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ATKCOUNT, ATKOKCOUNT and DIECOUNT each hold one uint named value at tag 1, so equal
        /// values produce identical bytes and only the type chosen for deserializing tells them
        /// apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint value { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_UPDATE_ATKOKCOUNT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint value { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_UPDATE_DAMAGE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// sum_damage has the string type of the record's SumDamage and one_max_damage the uint
        /// type of Onedamage, though their names differ from the record's.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string sum_damage { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint one_max_damage { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_UPDATE_DIECOUNT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint value { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_UPDATE_EXP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Exp is the only field; a zero Exp writes an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Exp { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_UPDATE_FUEL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fuel is carried here under tag 1, not the record's tag 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Fuel { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_UPDATE_KILLCOUNT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// sum_kill and one_maxkill sit at tags 1 and 2; with both zero the message serializes to
        /// no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint sum_kill { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint one_maxkill { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_UPDATE_LASTFIGHTTIME : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// LastFightTime is text, as in the record; nothing here parses it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string LastFightTime { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_UPDATE_LEVEL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Level, upgrade_exp and Rank_Name arrive together at tags 1 to 3 instead of the record's
        /// 4, 20 and 21, so the two classes are not byte-compatible and record bytes must not be
        /// read into this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Level { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint upgrade_exp { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string Rank_Name { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_UPDATE_MEDAL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Medal is carried alone here, at tag 1 instead of the record's tag 26; a zero Medal
        /// writes an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Medal { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ROOM_UPDATE_MERITORIOUS : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Meritorious uses tag 1 here instead of the record's tag 24; as with the other
        /// single-field updates, zero writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Meritorious { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
