/*
 * Declares protobuf-net contracts under PROTO_FRIEND: four enums of fixed numeric codes and four
 * field-only classes. The classes hold, in turn, an ID with a type, a per-player record of flags
 * and levels, a sender, recipient and text, and an ID with a name. eType and eFightStatus travel
 * as plain uint rather than as the enum types, so any conversion or range check falls to the code
 * that fills or reads them. As in the other contracts, each class keeps unrecognised fields in its
 * extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_FRIEND
{
    /// <summary>
    /// Codes run from 1 to 11, each used once, and 0 has no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_FRIEND_LIST")]
        CLT_FRIEND_LIST = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_FRIEND_STATUS")]
        CLT_FRIEND_STATUS = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_PLAYER_STATUS")]
        CLT_PLAYER_STATUS = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_FRIEND_INFO")]
        CLT_FRIEND_INFO = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_FRIEND_ONLINE")]
        CLT_FRIEND_ONLINE = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_FRIEND_OFFLINE")]
        CLT_FRIEND_OFFLINE = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_FRIEND_STATUSUPDATE")]
        CLT_FRIEND_STATUSUPDATE = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_FRIEND_MESSAGE")]
        CLT_FRIEND_MESSAGE = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_QUICK_TANK")]
        CLT_QUICK_TANK = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_NEW_RELATION")]
        CLT_NEW_RELATION = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_REMOVE_RELATION")]
        CLT_REMOVE_RELATION = 11,
    }

    /// <summary>
    /// The codes start at 0, so EFight_StatusNormal is what a cast of an unset uint field gives.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EFightStatus_t")]
    public enum EFightStatus_t
    {
        [global::ProtoBuf.ProtoEnum(Name=@"EFight_StatusNormal")]
        EFight_StatusNormal = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EFight_StatusInFortInvite")]
        EFight_StatusInFortInvite = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EFight_StatusInBattleInvite")]
        EFight_StatusInBattleInvite = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"EFight_StatusInSoloInvite")]
        EFight_StatusInSoloInvite = 3,
    }

    /// <summary>
    /// The codes start at 1, so 0, which an unset uint field decodes to, names no member here.
    /// Casting 0 to this type gives an unnamed value, which a switch over the four members sends to
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EFriendType_t")]
    public enum EFriendType_t
    {
        [global::ProtoBuf.ProtoEnum(Name=@"EFriend_Basic")]
        EFriend_Basic = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EFriend_Stranger")]
        EFriend_Stranger = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"EFriend_Friend")]
        EFriend_Friend = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"EFriend_AddReq")]
        EFriend_AddReq = 4,
    }

    /// <summary>
    /// Codes run from 1 to 13, each used once. CLT_CMD also uses the numbers 1 to 11, so a raw
    /// number identifies a code only together with the enum it belongs to.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"S2C_FRIEND_LIST")]
        S2C_FRIEND_LIST = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"S2C_REMOVE_FRIEND")]
        S2C_REMOVE_FRIEND = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"S2C_ADD_FRIEND")]
        S2C_ADD_FRIEND = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"S2C_FRIEND_INFO")]
        S2C_FRIEND_INFO = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"S2C_FRIEND_ONLINE")]
        S2C_FRIEND_ONLINE = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"S2C_FRIEND_OFFLINE")]
        S2C_FRIEND_OFFLINE = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"S2C_STATUS_UPDATE")]
        S2C_STATUS_UPDATE = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"S2C_FRIEND_MESSAGE")]
        S2C_FRIEND_MESSAGE = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"S2C_QUICK_TANK")]
        S2C_QUICK_TANK = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"CMsRESE")]
        CMsRESE = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_STATUS_NOTIFY")]
        TSM_STATUS_NOTIFY = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"S2C_FRIEND_NOTIFY")]
        S2C_FRIEND_NOTIFY = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"S2C_FRIEND_LIST_EN")]
        S2C_FRIEND_LIST_EN = 13,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_FRIEND_APPEND : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// eType is a plain uint; nothing here casts it to EFriendType_t or checks it against that
        /// enum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string szID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint eType { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltFriendInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There are ten fields. When unset, the two bools bOnline and bteam decode as false, the
        /// six uints as 0 and the two strings as null. An all-default entry therefore can't be told
        /// apart from one whose sender set those values explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string szID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string szName { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint eType { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public bool bOnline { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint eFightStatus { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint uVipLevel { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint uLevel { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public uint uDevelop { get; set; }

        [global::ProtoBuf.ProtoMember(9)]
        public bool bteam { get; set; }

        [global::ProtoBuf.ProtoMember(10)]
        public uint msgsize { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// szSendID and szToID are separate strings at fields 1 and 4, with szName and szChatStr
        /// between them. If the properties are reordered in the source, only the numbers must stay
        /// fixed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string szSendID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string szName { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string szChatStr { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string szToID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltQuickPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ID and name sit at fields 1 and 2 with the same numbers and types as the first two
        /// fields of TCltFriendInfo. Bytes from a TCltFriendInfo therefore decode into this type,
        /// with the other eight fields kept in the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string szID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string szName { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
