#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_CORPS_LEAGUE
{
    /// <summary>
    /// Holds two families of command codes that share the numbers 0 to 19, and each Denfu_ name has
    /// the same value as the LEAGUE_ name that follows it. Equal enum values are one value, so a
    /// switch cannot hold case labels for both names of one number (that is a duplicate-case
    /// compile error). ToString may return either name, and only the number travels on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CORPS_CLT_CMD")]
    public enum CORPS_CLT_CMD
    {
        /// <summary>
        /// Both names here are 0, the enum's default, so a new instance or an unset field of this
        /// type compares equal to either of them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_INQUIRE_ENTER")]
        Denfu_INQUIRE_ENTER = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_LIST_QRY")]
        LEAGUE_LIST_QRY = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_CREATE_CORPS")]
        Denfu_CREATE_CORPS = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_PROMOTAION_INFO_QRY")]
        LEAGUE_PROMOTAION_INFO_QRY = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_JOIN_CORPS_REQUEST")]
        Denfu_JOIN_CORPS_REQUEST = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_GIFT_RECV_EXE")]
        LEAGUE_GIFT_RECV_EXE = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_PROCESS_REQUEST")]
        Denfu_PROCESS_REQUEST = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_STAGE_GIFT_RECV_EXE")]
        LEAGUE_STAGE_GIFT_RECV_EXE = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_MODIFY_CORPS")]
        Denfu_MODIFY_CORPS = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_RANKING_LIST_QRY")]
        LEAGUE_RANKING_LIST_QRY = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_DELETE_CORPS")]
        Denfu_DELETE_CORPS = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_NEW_GIFT_INFO_QRY")]
        LEAGUE_NEW_GIFT_INFO_QRY = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_UPDATE_AIM_INFOR")]
        Denfu_UPDATE_AIM_INFOR = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_CORPS_CHAMPION_LIST_QRY")]
        LEAGUE_CORPS_CHAMPION_LIST_QRY = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_UPDATE_MEMBER_INFOR")]
        Denfu_UPDATE_MEMBER_INFOR = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_LAST_WEEK_RANKING_LIST_QRY")]
        LEAGUE_LAST_WEEK_RANKING_LIST_QRY = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_QUIT_CORPS")]
        Denfu_QUIT_CORPS = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_CORPS_LEFT_IMAGE_LIST_QRY")]
        LEAGUE_CORPS_LEFT_IMAGE_LIST_QRY = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_REMOVE_CORPS_MEMBER")]
        Denfu_REMOVE_CORPS_MEMBER = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_VIEW_RANKING_RIGHT_IMAGE_QRY")]
        LEAGUE_VIEW_RANKING_RIGHT_IMAGE_QRY = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_UPDATE_CAMPAIGN_STATE")]
        Denfu_UPDATE_CAMPAIGN_STATE = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_ACCUMULATIVE_STAGE_QRY")]
        LEAGUE_ACCUMULATIVE_STAGE_QRY = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_UPDATE_CAMPAIGN_GROP")]
        Denfu_UPDATE_CAMPAIGN_GROP = 11,
        /// <summary>
        /// LEAGUE_ names 0 through 17 match CORPS_SVR_CMD name for name and number for number, so a
        /// cast through int carries LEAGUE_MVP_QRY (11) over to CORPS_SVR_CMD.LEAGUE_MVP_QRY.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_MVP_QRY")]
        LEAGUE_MVP_QRY = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_INQUIRE_CORPS")]
        Denfu_INQUIRE_CORPS = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_MVP_LAST_WEEK_QRY")]
        LEAGUE_MVP_LAST_WEEK_QRY = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_INQUIRE_CAMPAIGN_STATE")]
        Denfu_INQUIRE_CAMPAIGN_STATE = 13,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_MVP_GIFT_FEEDBACK")]
        LEAGUE_MVP_GIFT_FEEDBACK = 13,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_INQUIRE_CAMPAIGN_GROP")]
        Denfu_INQUIRE_CAMPAIGN_GROP = 14,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_MVP_TOP_TEN_QRY")]
        LEAGUE_MVP_TOP_TEN_QRY = 14,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_INQUIRE_CORPS_KILL")]
        Denfu_INQUIRE_CORPS_KILL = 15,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_MVP_LEFT_TOP")]
        LEAGUE_MVP_LEFT_TOP = 15,
        /// <summary>
        /// Despite the digits in its name, Denfu_INQUIRE_100_18 has the value 16, which it shares
        /// with LEAGUE_MVP_LEFT_BU.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_INQUIRE_100_18")]
        Denfu_INQUIRE_100_18 = 16,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_MVP_LEFT_BU")]
        LEAGUE_MVP_LEFT_BU = 16,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_INQUIRE_COLLEGE")]
        Denfu_INQUIRE_COLLEGE = 17,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_GIFT_REWARD_QRY")]
        LEAGUE_GIFT_REWARD_QRY = 17,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_INQUIRE_RANK")]
        Denfu_INQUIRE_RANK = 18,
        /// <summary>
        /// CORPS_SVR_CMD has no member with value 18. Casting this value across gives an unnamed
        /// enum value for which Enum.IsDefined returns false, and the nearest-named member there is
        /// CORPS_GIFT_REWARD_EXE at 99.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_GIFT_REWARD_EXE")]
        LEAGUE_GIFT_REWARD_EXE = 18,
        [global::ProtoBuf.ProtoEnum(Name=@"Denfu_INQUIRE_COLLEGE_RANK")]
        Denfu_INQUIRE_COLLEGE_RANK = 19,
        /// <summary>
        /// LEAGUE_SELF_COUNT (19) has no counterpart in CORPS_SVR_CMD, whose values stop at 17
        /// before the jump to 99.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_SELF_COUNT")]
        LEAGUE_SELF_COUNT = 19,
    }

    /// <summary>
    /// Names four gift states numbered 0 to 3. No property in this namespace is typed
    /// CORPS_GIFT_STATE: the state and gift_state fields below are uint. Reading one of them as
    /// this enum therefore takes an explicit cast, and a number above 3 casts to an unnamed value
    /// rather than failing.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CORPS_GIFT_STATE")]
    public enum CORPS_GIFT_STATE
    {
        /// <summary>
        /// Because NOT_COMPLETED is 0, a default-constructed value, or a uint field holding 0 that
        /// is cast to this enum, reads as NOT_COMPLETED.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_COMPLETED")]
        NOT_COMPLETED = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_GOT")]
        NOT_GOT = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"FINISH")]
        FINISH = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"IN_ACTIVITY")]
        IN_ACTIVITY = 3,
    }

    /// <summary>
    /// Unlike CORPS_CLT_CMD, every name here has its own value, so each one can be a distinct
    /// switch case. Values 0 to 17 line up with the LEAGUE_ names of CORPS_CLT_CMD.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CORPS_SVR_CMD")]
    public enum CORPS_SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_LIST_QRY")]
        LEAGUE_LIST_QRY = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_PROMOTAION_INFO_QRY")]
        LEAGUE_PROMOTAION_INFO_QRY = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_GIFT_RECV_EXE")]
        LEAGUE_GIFT_RECV_EXE = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_STAGE_GIFT_RECV_EXE")]
        LEAGUE_STAGE_GIFT_RECV_EXE = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_RANKING_LIST_QRY")]
        LEAGUE_RANKING_LIST_QRY = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_NEW_GIFT_INFO_QRY")]
        LEAGUE_NEW_GIFT_INFO_QRY = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_CORPS_CHAMPION_LIST_QRY")]
        LEAGUE_CORPS_CHAMPION_LIST_QRY = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_LAST_WEEK_RANKING_LIST_QRY")]
        LEAGUE_LAST_WEEK_RANKING_LIST_QRY = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_CORPS_LEFT_IMAGE_LIST_QRY")]
        LEAGUE_CORPS_LEFT_IMAGE_LIST_QRY = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_VIEW_RANKING_RIGHT_IMAGE_QRY")]
        LEAGUE_VIEW_RANKING_RIGHT_IMAGE_QRY = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_ACCUMULATIVE_STAGE_QRY")]
        LEAGUE_ACCUMULATIVE_STAGE_QRY = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_MVP_QRY")]
        LEAGUE_MVP_QRY = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_MVP_LAST_WEEK_QRY")]
        LEAGUE_MVP_LAST_WEEK_QRY = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_MVP_GIFT_FEEDBACK")]
        LEAGUE_MVP_GIFT_FEEDBACK = 13,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_MVP_TOP_TEN_QRY")]
        LEAGUE_MVP_TOP_TEN_QRY = 14,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_MVP_LEFT_TOP")]
        LEAGUE_MVP_LEFT_TOP = 15,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_MVP_LEFT_BU")]
        LEAGUE_MVP_LEFT_BU = 16,
        [global::ProtoBuf.ProtoEnum(Name=@"LEAGUE_GIFT_REWARD_QRY")]
        LEAGUE_GIFT_REWARD_QRY = 17,
        /// <summary>
        /// This is the only value outside the contiguous run 0 to 17. A table indexed by command
        /// number and sized by that run (18 slots) would not reach it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CORPS_GIFT_REWARD_EXE")]
        CORPS_GIFT_REWARD_EXE = 99,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CorpsRankingInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One row of a corps ranking, listed in TSM_CORPS_RANKING_INFO.corps and in both lists of
        /// TSM_CORPS_RANKING_TOP. A null id is not written at all, so it reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

        /// <summary>
        /// point is a signed int encoded as a plain varint, so a negative score costs ten bytes on
        /// the wire. The uint fields after it cannot go negative.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public int point { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint number { get; set; }

        /// <summary>
        /// number and number_ceil are sent as separate fields, and nothing in this type checks that
        /// number stays at or below number_ceil.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public uint number_ceil { get; set; }

        /// <summary>
        /// rank is field 6 here, while field 4 is number. A reader that assumes the
        /// MemberCorpsRankingInfo layout, where rank is field 4, would take number for rank.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public uint rank { get; set; }

        /// <summary>
        /// Stores fields whose numbers this class does not declare, so they are written back out
        /// when the object is re-serialized. It stays null until storage is requested.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net reaches the extension slot only through this explicit interface member.
        /// Extensible.GetExtensionObject fills the field through the ref, and creates it only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class LeagueGiftItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One reward entry, encoded as two varints. For example, id 5 with number 3 encodes as the
        /// four bytes 08 05 10 03, and a zero in either field is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint number { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class LeagueStageInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Pairs a stage order with a point value. TSM_CORPS_RANKING_STAGE_LIST carries these, and
        /// because order is a field rather than a list position, the list sequence is only whatever
        /// the sender wrote.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint order { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public int point { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MemberCorpsInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Per-member record carried in TSM_CORPS_INFO_BY_ID.players. Field numbers 1 to 11 are all
        /// taken, so a new member field needs 12 or higher to keep old readers working.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

        /// <summary>
        /// level, rd_level and corps_level are three independent uints, and no ordering or range
        /// among them is enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint level { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint rd_level { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public int point { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint corps_level { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint vip_level { get; set; }

        /// <summary>
        /// player_state and league_state are raw uints, and no enum in this namespace names their
        /// values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        public uint player_state { get; set; }

        [global::ProtoBuf.ProtoMember(9)]
        public uint league_state { get; set; }

        [global::ProtoBuf.ProtoMember(10)]
        public uint stage { get; set; }

        [global::ProtoBuf.ProtoMember(11)]
        public uint stage_order { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MemberCorpsRankingInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A slimmer member row with only id, name, point and rank. Fields 1 to 3 match
        /// CorpsRankingInfo in number and type, so those three survive if bytes of one are read as
        /// the other, but rank sits at field 4 here, where CorpsRankingInfo keeps number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public int point { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint rank { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_GET_INFO_BY_ID : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The id is the only field. A null id yields an empty message of zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_GET_RANKING_GIFT_BY_ID : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has the same layout as TCM_CORPS_GET_RANKING_GIFT_BY_ID_BOTTOM: one uint at field 1. The
        /// two therefore encode identically, so order 3 becomes 08 03, and order 0 is omitted,
        /// leaving zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint order { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_GET_RANKING_GIFT_BY_ID_BOTTOM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nothing in the bytes distinguishes this message from TCM_CORPS_GET_RANKING_GIFT_BY_ID.
        /// The type a receiver deserializes into has to come from outside the payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint order { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_CORPS_GET_RANKING_GIFT_BY_ORDER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This message is keyed by rank instead of order, but it still uses field 1 as a uint, so
        /// its bytes match those of the two order-keyed requests.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint rank { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_INFO_BY_ID : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries a corps summary plus its member records. id and name take field numbers 1 and 2,
        /// as in CorpsRankingInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

        /// <summary>
        /// total_point is a signed int while number and rank are uint, the same types
        /// CorpsRankingInfo uses for point, number and rank.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public int total_point { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint number { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint rank { get; set; }

        /// <summary>
        /// The list is created with the object and has no setter. protobuf-net calls Add once for
        /// each field 6 record, so deserializing into an instance that already holds members
        /// appends to them. Callers replace the contents with Clear and AddRange.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> _players = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo>();
        /// <summary>
        /// Each MemberCorpsInfo is written as its own length-prefixed field 6 record. An empty list
        /// writes nothing and reads back as an empty list that is never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsInfo> players
        {
            get { return _players; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_MEMBER_RANKING_INFO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// point_floor and point_ceil are independent signed ints. Nothing here keeps the floor at
        /// or below the ceiling, so a consumer using them as a range gets whatever order the sender
        /// wrote.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public int point_floor { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public int point_ceil { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint stage { get; set; }

        /// <summary>
        /// count (field 4, uint) and league_count (field 7, int) are distinct fields with different
        /// signedness, so copying between them takes a cast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public uint count { get; set; }

        /// <summary>
        /// point_before is signed like the other point fields, so a value below zero round-trips
        /// intact.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public int point_before { get; set; }

        /// <summary>
        /// The repeated field 6 sits between scalar fields. Protobuf readers accept fields in any
        /// order on the wire, so fields 7 and 8 still bind correctly whether a writer emits them
        /// before or after the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo> _players = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo>();
        [global::ProtoBuf.ProtoMember(6)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo> players
        {
            get { return _players; }
        }

        [global::ProtoBuf.ProtoMember(7)]
        public int league_count { get; set; }

        /// <summary>
        /// tank_level at field 8 is the highest number in use, so the next field added here takes 9
        /// or above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        public int tank_level { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_CORPS_GIFT_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each entry is a nested TSM_CORPS_RANKING_GIFT_BY_ORDER message with its own
        /// LeagueGiftItem list. One response therefore carries a two-level tree: ranks, then the
        /// items for each rank.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER> _item_list = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.TSM_CORPS_RANKING_GIFT_BY_ORDER> item_list
        {
            get { return _item_list; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_FINISH_TIME : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a single uint, so time_second cannot be negative. The type itself fixes neither
        /// its unit nor its reference point.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint time_second { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_GIFT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// state is the only field. A state of 0 is not written, so the message encodes to zero
        /// bytes and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint state { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_GIFT_BY_ID : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The item list is field 1 and order is field 2. order is a signed int here while the TCM_
        /// order fields are uint, so copying one into the other needs an explicit cast.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.LeagueGiftItem> _item = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.LeagueGiftItem>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.LeagueGiftItem> item
        {
            get { return _item; }
        }

        [global::ProtoBuf.ProtoMember(2)]
        public int order { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_GIFT_BY_ORDER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has the same layout as TSM_CORPS_RANKING_GIFT_BY_ID, with rank in place of order, both
        /// as int at field 2. The two encodings are therefore interchangeable byte for byte.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.LeagueGiftItem> _item = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.LeagueGiftItem>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.LeagueGiftItem> item
        {
            get { return _item; }
        }

        [global::ProtoBuf.ProtoMember(2)]
        public int rank { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_GIFT_CAN_GET : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields 1 to 6 share numbers and types with TSM_CORPS_RANKING_INFO_LW. Reading these
        /// bytes as that type fills rank, member_point, corps_point, gift_state, count and
        /// corps_state. Fields 7 to 9 then land in its extension slot rather than being lost.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint rank_corps { get; set; }

        /// <summary>
        /// member_point is uint while corps_point is int, so a member score cannot be negative here
        /// but a corps score can.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint member_point { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public int corps_point { get; set; }

        /// <summary>
        /// corps_gift_state and player_gift_state (field 9) are raw uints. Comparing them with
        /// CORPS_GIFT_STATE needs a cast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public uint corps_gift_state { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint count { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint corps_state { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint rank_player { get; set; }

        /// <summary>
        /// stage is field 8 here but field 2 in TSM_CORPS_RANKING_MEMBER_INFO_LW, so these two
        /// types do not line up on the wire despite sharing names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        public uint stage { get; set; }

        [global::ProtoBuf.ProtoMember(9)]
        public uint player_gift_state { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_INFO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The corps list is the only field. protobuf-net fills it through Add, and a message with
        /// no corps encodes to zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.CorpsRankingInfo> _corps = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.CorpsRankingInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.CorpsRankingInfo> corps
        {
            get { return _corps; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_INFO_LW : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps the first six field numbers and types of TSM_CORPS_RANKING_GIFT_CAN_GET but under
        /// different names: rank here is rank_corps there, and gift_state here is corps_gift_state
        /// there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint rank { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint member_point { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public int corps_point { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint gift_state { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint count { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint corps_state { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_MEMBER_GIFT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Shares its shape with TSM_CORPS_RANKING_GIFT (one uint state at field 1), so both
        /// produce identical bytes for the same state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint state { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_MEMBER_INFO_LW : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// rank, stage and gift_state occupy fields 1 to 3. All three are uint, so a zero in any of
        /// them is omitted and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint rank { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint stage { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint gift_state { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_MEMBER_TOP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The two lists hold the same row type and are told apart only by field number. Swapping
        /// ProtoMember(1) and (2) would swap the weeks for every existing reader without any error.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo> _member_this_week = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo> member_this_week
        {
            get { return _member_this_week; }
        }

        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo> _member_last_week = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo> member_last_week
        {
            get { return _member_last_week; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_MEMBER_TOP20 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The single list has no size cap; the 20 in the type name is not enforced by this type.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo> _member = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.MemberCorpsRankingInfo> member
        {
            get { return _member; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_STAGE_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The stage list is the only field, so each LeagueStageInfo travels as a length-prefixed
        /// field 1 record in the order the sender added them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.LeagueStageInfo> _stage = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.LeagueStageInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.LeagueStageInfo> stage
        {
            get { return _stage; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_RANKING_TOP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Mirrors TSM_CORPS_RANKING_MEMBER_TOP with CorpsRankingInfo rows: this week at field 1,
        /// last week at field 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.CorpsRankingInfo> _corps_this_week = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.CorpsRankingInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.CorpsRankingInfo> corps_this_week
        {
            get { return _corps_this_week; }
        }

        private readonly global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.CorpsRankingInfo> _corps_last_week = new global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.CorpsRankingInfo>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_CORPS_LEAGUE.CorpsRankingInfo> corps_last_week
        {
            get { return _corps_last_week; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_CORPS_UPDATE_LEAGUE_CONFIG : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three independent uint settings. A zero in any of them is omitted on the wire, so a
        /// reader cannot tell an explicit 0 from a field the sender never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint circle { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint number_limit { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint corps_rank_limit { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
