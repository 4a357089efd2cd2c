/*
 * Declares the battle-point ranking messages. Three client messages each hold only a uint level,
 * and the two enums give the client and server command numbers. Server-side contracts are the
 * result rows, a single number, and a gift list in which each GIFT_INSTANCE holds a rank and its
 * ITEM_INSTANCE id and number pairs. Lists are created with, and owned by, their parent objects,
 * and every message keeps unknown fields so they survive re-serialization.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_RANK_BATTLE_POINT
{
    [global::ProtoBuf.ProtoContract()]
    public partial class GIFT_INSTANCE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// rank is its own field 1 of each gift; nothing in the type ties it to the gift's position
        /// in the gifts list, so list order and rank values can differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint rank { get; set; }

        /// <summary>
        /// The list is never null and belongs to this gift. Decoding appends one ITEM_INSTANCE per
        /// entry, so a gift with no items decodes to an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE> _items = new global::System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.ITEM_INSTANCE> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ITEM_INSTANCE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        /// <summary>
        /// This field is unsigned, so it cannot carry a negative amount, and an omitted field reads
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint number { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Both enums start at 0, so PTO_GET_RANK and PTO_GET_RANK_RES are the default values of their
    /// types. The same number means different things in each direction: 2 is PTO_CHALLENGE_FAIL
    /// from a client but PTO_GET_GIFT_RES from the server.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PROTO_RANK_BATTLE_POINT_CLT_CMD")]
    public enum PROTO_RANK_BATTLE_POINT_CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"PTO_GET_RANK")]
        PTO_GET_RANK = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"PTO_CHALLENGE_SUCCESS")]
        PTO_CHALLENGE_SUCCESS = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"PTO_CHALLENGE_FAIL")]
        PTO_CHALLENGE_FAIL = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"PTO_GET_GIFT")]
        PTO_GET_GIFT = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"PTO_REFRESH_RANK")]
        PTO_REFRESH_RANK = 4,
    }

    [global::ProtoBuf.ProtoContract(Name=@"PROTO_RANK_BATTLE_POINT_SVR_CMD")]
    public enum PROTO_RANK_BATTLE_POINT_SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"PTO_GET_RANK_RES")]
        PTO_GET_RANK_RES = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"PTO_CHALLENGE_RES")]
        PTO_CHALLENGE_RES = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"PTO_GET_GIFT_RES")]
        PTO_GET_GIFT_RES = 2,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_RANK_BATTLE_POINT_COMMOND_BATTLE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This message and the GIFT and SELF variants below share one shape, a uint level at field
        /// 1. Their encoded bytes are therefore identical, and the bytes alone cannot tell them
        /// apart; a level of 0 reads the same as an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint level { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_RANK_BATTLE_POINT_COMMOND_GIFT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint level { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_RANK_BATTLE_POINT_COMMOND_SELF : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint level { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TRankingResultRow : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string name { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint point { get; set; }

        /// <summary>
        /// id is a string here, unlike the uint id of ITEM_INSTANCE, so the two ids are not
        /// interchangeable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public string id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_RANK_BATTLE_POINT_GIFT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// level mirrors the uint level of the request messages, but nothing in the type checks
        /// that the two agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint level { get; set; }

        /// <summary>
        /// The list is never null, and the gifts form a two-level tree in which each GIFT_INSTANCE
        /// holds its own items list. For example, two gifts with three items and one item decode as
        /// gifts.Count == 2 with items counts of 3 and 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE> _gifts = new global::System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.GIFT_INSTANCE> gifts
        {
            get { return _gifts; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_RANK_BATTLE_POINT_NUM : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint number { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_RANK_BATTLE_POINT_RESULT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This list is the only member, field 1. An empty ranking still yields a non-null empty
        /// rows list, and merging another encoded result into the same object appends its rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.TRankingResultRow> _rows = new global::System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.TRankingResultRow>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_RANK_BATTLE_POINT.TRankingResultRow> rows
        {
            get { return _rows; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
