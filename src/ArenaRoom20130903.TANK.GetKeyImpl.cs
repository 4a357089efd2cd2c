/*
 * Serializes the TANK.ETankType_t enum as a protobuf varint (0 to 3) under field 1, reads it back
 * with the same mapping, and maps a Type to its integer key in knownTypes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591

public sealed partial class ArenaRoom20130903 : TypeModel {
    private static void Write(TANK.ETankType_t value, ProtoWriter dest) {
        // The header is written before the value check, so an unmapped value reaches
        // ThrowEnumException after field 1's header is already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (value == TANK.ETankType_t.TYPE_25_CALIBER) { ProtoWriter.WriteInt32(0, dest); }
            else if (value == TANK.ETankType_t.TYPE_50_CALIBER) { ProtoWriter.WriteInt32(1, dest); }
            else if (value == TANK.ETankType_t.TYPE_88_MM) { ProtoWriter.WriteInt32(2, dest); }
            else if (value == TANK.ETankType_t.TYPE_ROCKET) { ProtoWriter.WriteInt32(3, dest); }
            else ProtoWriter.ThrowEnumException(dest, value);
    }
    private static TANK.ETankType_t Read(TANK.ETankType_t value, ProtoReader source) {
        int wireValue = source.ReadInt32();
        // For example, wire value 2 gives TYPE_88_MM, and any value outside 0 to 3 goes to
        // ThrowEnumException.
        switch(wireValue) {
            case 0: value = TANK.ETankType_t.TYPE_25_CALIBER; break;
            case 1: value = TANK.ETankType_t.TYPE_50_CALIBER; break;
            case 2: value = TANK.ETankType_t.TYPE_88_MM; break;
            case 3: value = TANK.ETankType_t.TYPE_ROCKET; break;
            default: source.ThrowEnumException(typeof(TANK.ETankType_t), wireValue); break;
        }
        return value;
    }
    protected override int GetKeyImpl(Type type) {
        // A type that is not in knownTypes gives -1.
        return knownTypes.TryGetValue(type, out int key) ? key : -1;
    }
}
#pragma warning restore CS1591
