/*
 * Defines CLT_CMD, three command codes numbered 1 to 3 that go on the wire as their numbers; no
 * message classes are declared alongside them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_ROOM_LOGIN
{
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_LOGIN")]
        CLT_LOGIN = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_GET_WORLD_INFO")]
        CLT_GET_WORLD_INFO = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_KILL_YOURSELF")]
        CLT_KILL_YOURSELF = 3,
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
