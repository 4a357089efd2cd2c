/*
 * Declares the ranking query messages. TCM_RANK_ASK carries a ranking type and scope, and
 * TCM_RANK_ASK_OTHER carries a type and a name. TSM_RANK_RESULT returns the type and scope with a
 * list of TRankingResultRow plus two separate counters, while TSM_RANK_ERR returns the type and
 * scope with a text message. Type and scope travel as plain uints whose meanings are given by
 * ERankingType_t and ERankingWho_t.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_RANKING
{
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CM_RANK_ASK")]
        CM_RANK_ASK = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CM_RANK_ASK_OTHER")]
        CM_RANK_ASK_OTHER = 2,
    }

    /// <summary>
    /// The enum starts at ERT_RESERVED = 0, which is also what a RankingType field reads as when
    /// the sender leaves it out, so 0 cannot tell reserved from absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ERankingType_t")]
    public enum ERankingType_t
    {
        [global::ProtoBuf.ProtoEnum(Name=@"ERT_RESERVED")]
        ERT_RESERVED = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"ERT_LEVEL")]
        ERT_LEVEL = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"ERT_POINT")]
        ERT_POINT = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"ERT_FACEBOOK")]
        ERT_FACEBOOK = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"ERT_BATTLEPOINT")]
        ERT_BATTLEPOINT = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"ERT_BATTLEPOINT_GIFT")]
        ERT_BATTLEPOINT_GIFT = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"ERT_BATTLE_DONUT")]
        ERT_BATTLE_DONUT = 6,
    }

    /// <summary>
    /// ERW_TEAM is 0, so a request that omits RankingWho decodes as ERW_TEAM. For example, a
    /// TCM_RANK_ASK carrying only RankingType = 2 is read as ERT_POINT for ERW_TEAM.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ERankingWho_t")]
    public enum ERankingWho_t
    {
        [global::ProtoBuf.ProtoEnum(Name=@"ERW_TEAM")]
        ERW_TEAM = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"ERW_OTHER")]
        ERW_OTHER = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"ERW_AROUND")]
        ERW_AROUND = 2,
    }

    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SM_RANK_ERR")]
        SM_RANK_ERR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SM_RANK_RESULT")]
        SM_RANK_RESULT = 2,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_RANK_ASK : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a uint, not ERankingType_t, so any number decodes without error; casting a value
        /// above 6 to the enum yields a value with no name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint RankingType { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint RankingWho { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_RANK_ASK_OTHER : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint RankingType { get; set; }

        /// <summary>
        /// This is null when not sent, as with every string field in these messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public string Name { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TRankingResultRow : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint RIndex { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string Name { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Value1 { get; set; }

        /// <summary>
        /// Here field 4 is a uint, but in PROTO_RANK_BATTLE_POINT.TRankingResultRow field 4 is a
        /// string, so the two row types are not interchangeable on the wire despite sharing a class
        /// name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public uint Value2 { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public string Value3 { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_RANK_ERR : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint RankingType { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint RankingWho { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string Message { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_RANK_RESULT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint RankingType { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint RankingWho { get; set; }

        /// <summary>
        /// Rows is repeated field 3 and is never null. RIndex and Count are separate fields 4 and
        /// 5, so Count is not derived from Rows.Count and may differ from it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_RANKING.TRankingResultRow> _Rows = new global::System.Collections.Generic.List<global::PROTO_RANKING.TRankingResultRow>();
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<global::PROTO_RANKING.TRankingResultRow> Rows
        {
            get { return _Rows; }
        }

        [global::ProtoBuf.ProtoMember(4)]
        public uint RIndex { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint Count { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
