/*
 * Declares a four-member enum contract whose numbers 0 to 3 are what goes on the wire; the rule
 * tests expect any other number to be refused when written.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace TANK
{
    [global::ProtoBuf.ProtoContract(Name=@"ETankType_t")]
    public enum ETankType_t
    {
        [global::ProtoBuf.ProtoEnum(Name=@"TYPE_25_CALIBER")]
        TYPE_25_CALIBER = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"TYPE_50_CALIBER")]
        TYPE_50_CALIBER = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TYPE_88_MM")]
        TYPE_88_MM = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"TYPE_ROCKET")]
        TYPE_ROCKET = 3,
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
