/*
 * Declares the gold update contract. TSM_GOLD_UPDATE carries one uint Gold as field 1, and
 * GOLD_SVR_CMD names the single value GSC_UPDATE = 1. A Gold of 0 is left off the wire and reads
 * back as 0.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_GOLD
{
    [global::ProtoBuf.ProtoContract(Name=@"GOLD_SVR_CMD")]
    public enum GOLD_SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"GSC_UPDATE")]
        GSC_UPDATE = 1,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_GOLD_UPDATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint Gold { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
