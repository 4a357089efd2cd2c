/*
 * Defines TSM_GUIDANCE, which pairs an EGuidance_t with a string, and the enums it uses.
 * protobuf-net writes the enum's numeric value under field 1 and the string under field 2.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_GUIDANCE
{
    /// <summary>
    /// The members are numbered 1, 2 and 4 with no 0, so a new TSM_GUIDANCE starts with
    /// GuidanceType 0, a value that no member names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EGuidance_t")]
    public enum EGuidance_t
    {
        [global::ProtoBuf.ProtoEnum(Name=@"Guidance_Type_HTTP_URL")]
        Guidance_Type_HTTP_URL = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"Guidance_Type_GAME_APPLICATION")]
        Guidance_Type_GAME_APPLICATION = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"Guidance_Type_Full_Navi")]
        Guidance_Type_Full_Navi = 4,
    }

    /// <summary>
    /// This enum has the same C# and proto name as PROTO_GOLD.GOLD_SVR_CMD, but the namespaces keep
    /// them separate types, and here value 1 is GSC_GUIDANCE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GOLD_SVR_CMD")]
    public enum GOLD_SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"GSC_GUIDANCE")]
        GSC_GUIDANCE = 1,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_GUIDANCE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_GUIDANCE.EGuidance_t GuidanceType { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string GuidanceStr { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
