#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_COMMON
{
    /// <summary>
    /// Peers exchange the integer values, not the identifiers, so renumbering a member changes
    /// every message that carries it. No member here is 0, so default(MSG_TYPE) is a value with no
    /// name in this enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MSG_TYPE")]
    public enum MSG_TYPE
    {
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE1")]
        MSG_TYPE1 = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE2")]
        MSG_TYPE2 = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE3")]
        MSG_TYPE3 = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE4")]
        MSG_TYPE4 = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE5")]
        MSG_TYPE5 = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE6")]
        MSG_TYPE6 = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE7")]
        MSG_TYPE7 = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE8")]
        MSG_TYPE8 = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE9")]
        MSG_TYPE9 = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE10")]
        MSG_TYPE10 = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE11")]
        MSG_TYPE11 = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE12")]
        MSG_TYPE12 = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE13")]
        MSG_TYPE13 = 13,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE14")]
        MSG_TYPE14 = 14,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE15")]
        MSG_TYPE15 = 15,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE16")]
        MSG_TYPE16 = 16,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE17")]
        MSG_TYPE17 = 17,
        /// <summary>
        /// Numbering jumps from 17 to 101 here, and later from 115 to 200 and from 203 to 207; the
        /// skipped integers name no member of this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE101")]
        MSG_TYPE101 = 101,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE102")]
        MSG_TYPE102 = 102,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE103")]
        MSG_TYPE103 = 103,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE104")]
        MSG_TYPE104 = 104,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE105")]
        MSG_TYPE105 = 105,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE106")]
        MSG_TYPE106 = 106,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE107")]
        MSG_TYPE107 = 107,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE108")]
        MSG_TYPE108 = 108,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE109")]
        MSG_TYPE109 = 109,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE110")]
        MSG_TYPE110 = 110,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE111")]
        MSG_TYPE111 = 111,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE112")]
        MSG_TYPE112 = 112,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE113")]
        MSG_TYPE113 = 113,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE114")]
        MSG_TYPE114 = 114,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE115")]
        MSG_TYPE115 = 115,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE200")]
        MSG_TYPE200 = 200,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE201")]
        MSG_TYPE201 = 201,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE202")]
        MSG_TYPE202 = 202,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE203")]
        MSG_TYPE203 = 203,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE207")]
        MSG_TYPE207 = 207,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE208")]
        MSG_TYPE208 = 208,
        [global::ProtoBuf.ProtoEnum(Name=@"MSG_TYPE209")]
        MSG_TYPE209 = 209,
    }

    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        /// <summary>
        /// SVR_CMD0 is the zero value and equals default(SVR_CMD); protobuf-net treats zero as a
        /// field's implicit default and does not write a field that holds it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD0")]
        SVR_CMD0 = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD1")]
        SVR_CMD1 = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD2")]
        SVR_CMD2 = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD3")]
        SVR_CMD3 = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD4")]
        SVR_CMD4 = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD5")]
        SVR_CMD5 = 5,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_COMMON_CANCEL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as field 1 in varint form: ID 5 becomes bytes 08 05, and ID 300 becomes 08 AC
        /// 02. An ID of 0 is not written at all, so a reader cannot tell it from an absent field
        /// and leaves ID at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint ID { get; set; }

        /// <summary>
        /// Holds any fields the reader finds under numbers this class does not map, so they are
        /// written back out when the object is serialized again. GetExtensionObject creates the
        /// store lazily, only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
