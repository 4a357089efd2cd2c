/*
 * Holds the in-arena gameplay messages. Client TCM_ classes cover movement, turret aim, triggers,
 * item and skill use and voice. Server TSM_ classes cover appearing and vanishing objects, attacks
 * and damage, hit-point changes, death and revival, resupply, voice and shop data. Positions are
 * nested TClt3DPosition messages and attack targets are TargetIndexs elements, so these shared
 * types appear inside many others. Several client and server pairs share a layout except for tag
 * 1, which is Tick_Count on the client side and Index on the server side.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_ARENA_LOGIC
{
    [global::ProtoBuf.ProtoContract()]
    public partial class ActSkillUnit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This type is the element of TSM_ARENA_ACT_SKILL_INFO.skilllist. Each element's
        /// undeclared fields stay in this per-element slot.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CommodityInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This type is the element of both commodity lists in TSM_REPORT_COMMODITYINFOINIT, and
        /// each element keeps its own extension slot.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ARENA_MOVE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 2 to 4 match Orientation, Current and Destination in TSM_ARENA_MOVE, but tag 1 is
        /// Tick_Count here and Index there. Forwarding these bytes unchanged would make the tick
        /// read as an object index.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Tick_Count { get; set; }

        /// <summary>
        /// A float is written as a fixed 4-byte value, not a varint, and 0 is omitted by default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public float Orientation { get; set; }

        /// <summary>
        /// Positions are nested messages. When they are null they are skipped on write, and a
        /// payload lacking tag 3 leaves Current null on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Current { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Destination { get; set; }

        /// <summary>
        /// Tag 5 has no counterpart in TSM_ARENA_MOVE, which stops at tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public string ccode { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ARENA_MOVE_STOP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This uses the same tags 1 to 3 as TCM_ARENA_MOVE. A stop parsed as a move ends up with
        /// Destination and ccode null. A move parsed as a stop leaves Destination and ccode in the
        /// extension slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Tick_Count { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public float Orientation { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Current { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ARENA_MOVE_SYN : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint Tick_Count { get; set; }

        /// <summary>
        /// Current is at tag 2 here, while the move messages use tag 2 for the float Orientation.
        /// The wire types differ (length-delimited here, 32-bit there), so these bytes do not fit
        /// the move classes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Current { get; set; }

        /// <summary>
        /// param1 and param2 are each a 4-byte float, and like Orientation they are omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public float param1 { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public float param2 { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ARENA_TRIGGER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a single uint. TSM_ARENA_TRIGGER uses tag 1 for HeroIndex, so on the wire this
        /// index lines up with that field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint index { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ARENA_TURRET : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The layout matches TSM_ARENA_TURRET except that tag 1 is Tick_Count rather than Index.
        /// Type is a varint and Angle is a 4-byte float.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Tick_Count { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Type { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public float Angle { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ARENA_USEITEM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// stditem is the only field, a uint sent at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint stditem { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ARENA_USE_ACT_SKILL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// These three uints come in tag order. A zero Index or Level is not written and reads back
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Skillid { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Level { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ARENA_VOICE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TSM_ARENA_VOICE puts Index at tag 1 and moves flag and voice to tags 2 and 3. A client
        /// voice message therefore cannot be relayed as the server type without rebuilding it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint flag { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string voice { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ARENA_VOICE_SET : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is byte-identical to TSM_ARENA_VOICE_SET, since both have a single uint listen at
        /// tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint listen { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TClt3DPosition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This nested type is used for every position field in this namespace. Each use is written
        /// as its own length-delimited field, so one instance assigned to two messages is encoded
        /// separately into each.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TFightProp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This has the same tags and types as PROTO_ARENA_FIGHTPROP.TFightProp, so the bytes are
        /// interchangeable. The two C# types are still distinct, though, and values must be copied
        /// across, not cast. A negative value costs ten bytes, as there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public int value { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TParts : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TParts pairs an id with lv, both unsigned varints, and TSM_ARENA_APPEAR.parts holds it
        /// as a list element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint lv { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TRank : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is used as the single nested rank of TSM_ARENA_APPEAR, and it stays null there
        /// unless the sender includes it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint rank { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_ACT_SKILL_INFO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each ActSkillUnit is appended in arrival order, and an empty list produces an empty
        /// message body.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.ActSkillUnit> _skilllist = new global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.ActSkillUnit>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.ActSkillUnit> skilllist
        {
            get { return _skilllist; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_AIRRESUPPLY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// camp is a uint. spos and dpos are separate nested positions, either of which may be null
        /// after reading. flytime is an unsigned varint with no unit enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint camp { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition spos { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition dpos { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint flytime { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_APPEAR : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This message has the most fields in the file. Tags 1 to 8 give identity, looks, position
        /// and facing. Later tags give props, state, flags, tank data, parts, rank and SlotCount.
        /// Any field left at 0, null or empty is simply not sent, so a reader must treat absent
        /// fields as their defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Camp { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string Name { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint Shape_ID { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint Coating_ID { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint Decals_ID { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Position { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public float Orientation { get; set; }

        /// <summary>
        /// props is a list of PROTO_ARENA_LOGIC.TFightProp, not the FIGHTPROP namespace type.
        /// Entries are kept in order, and duplicate ids are not merged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TFightProp> _props = new global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TFightProp>();
        [global::ProtoBuf.ProtoMember(9)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TFightProp> props
        {
            get { return _props; }
        }

        /// <summary>
        /// Dead and hp are separate unsigned varints. Nothing in this class keeps them consistent
        /// with each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public uint Dead { get; set; }

        [global::ProtoBuf.ProtoMember(11)]
        public uint hp { get; set; }

        /// <summary>
        /// These flags are bare uints, unlike the id/bool TFightFlag pairs in
        /// PROTO_ARENA_FIGHTPROP. Without IsPacked, protobuf-net writes each element under its own
        /// tag 12.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _flags = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(12)]
        public global::System.Collections.Generic.List<uint> flags
        {
            get { return _flags; }
        }

        [global::ProtoBuf.ProtoMember(13)]
        public uint StdTankID { get; set; }

        [global::ProtoBuf.ProtoMember(14)]
        public uint IntensifyStar { get; set; }

        [global::ProtoBuf.ProtoMember(15)]
        public uint VipLevel { get; set; }

        [global::ProtoBuf.ProtoMember(16)]
        public string TeamsName { get; set; }

        /// <summary>
        /// parts is a list of TParts, appended in arrival order, and it starts empty rather than
        /// null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TParts> _parts = new global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TParts>();
        [global::ProtoBuf.ProtoMember(17)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TParts> parts
        {
            get { return _parts; }
        }

        /// <summary>
        /// rank is a single nested TRank. It is null when the sender omits it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18)]
        public global::PROTO_ARENA_LOGIC.TRank rank { get; set; }

        [global::ProtoBuf.ProtoMember(19)]
        public uint SlotCount { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_APPEAR_OBJ : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 3 match TSM_ARENA_APPEAR. Here tag 4 is a nested Position, while there it is
        /// the uint Shape_ID, so the two appear messages cannot share a parser.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Camp { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string Name { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Position { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint ObjType { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint StdID { get; set; }

        /// <summary>
        /// DelayShow is an unsigned varint. When it is 0 it is not sent, so the reader sees 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7)]
        public uint DelayShow { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_ATTACK : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// SourceInex and TargetInex are plain uints at tags 1 and 2. Only the tag numbers matter
        /// on the wire, which is why TSM_ARENA_ATTACKDAMAGE, with its differently spelled names,
        /// uses the same tags for the same positions.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint SourceInex { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint TargetInex { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Position { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public float Angle { get; set; }

        /// <summary>
        /// stdItem and attackType follow the nested Position and the float Angle, at tags 5 and 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public uint stdItem { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint attackType { get; set; }

        /// <summary>
        /// Targets are listed in addition to TargetInex. The single field and the list are
        /// independent, and either can be empty or 0.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TargetIndexs> _indexs = new global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TargetIndexs>();
        [global::ProtoBuf.ProtoMember(7)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TargetIndexs> indexs
        {
            get { return _indexs; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_ATTACKDAMAGE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// SourceIndex and TargetIndex use tags 1 and 2, just as SourceInex and TargetInex do in
        /// TSM_ARENA_ATTACK.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint SourceIndex { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint TargetIndex { get; set; }

        /// <summary>
        /// Damage is unsigned, so it cannot carry a negative amount. CriticalStrike is a separate
        /// uint at tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint Damage { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint CriticalStrike { get; set; }

        /// <summary>
        /// The target list is at tag 5 here, while TSM_ARENA_ATTACK uses tag 7.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TargetIndexs> _indexs = new global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TargetIndexs>();
        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TargetIndexs> indexs
        {
            get { return _indexs; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_ATTACKEFFECT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Index and EffectId form a uint pair, the same wire shape as the hit-point messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint EffectId { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_ATTACKSTOP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Here attackType comes first and Index second, which reverses the Index-first order used
        /// by most server messages in this namespace.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint attackType { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Index { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_BUILD_BROKEN : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// These are bare uint ids. Without IsPacked each one is written under its own tag 1, and a
        /// message with none is empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _builds = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<uint> builds
        {
            get { return _builds; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_BUYCOMMODITYOK : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 5 match TSM_ARENA_MUTATION exactly. This class adds BufferID at tag 6, so a
        /// BUYCOMMODITYOK payload parsed as MUTATION keeps BufferID only in the extension slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string ArenaID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Camp { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint Shape_ID { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint StdTankID { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint BufferID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_CURRCLIPCAPACITY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// num is the only field, so a zero num produces an empty message body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint num { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_DECHP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This layout, a uint Index at tag 1 and a uint at tag 2, is the same as TSM_ARENA_INCHP
        /// and TSM_ARENA_VIEW_HP. Only the command that carries it distinguishes a decrease from an
        /// increase or a set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        /// <summary>
        /// Value is unsigned. The direction of change comes from the message type, not from a sign.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint Value { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_DIE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This message carries only Index at tag 1, which makes it byte-identical to
        /// TSM_ARENA_DISAPPEAR and TSM_ARENA_RELIVE.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_DISAPPEAR : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// It has the same single-Index shape as TSM_ARENA_DIE.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_GOLDRELIVE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Gold, CountDown, FreeRelive and MaxFreeRelive are four unsigned varints. This class does
        /// not check that FreeRelive stays at or below MaxFreeRelive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Gold { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint CountDown { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint FreeRelive { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint MaxFreeRelive { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_HERO_HP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Value carries no Index, unlike TSM_ARENA_VIEW_HP, so the receiver has to know from
        /// context whose hit points it is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Value { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_INCHP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the same wire shape as TSM_ARENA_DECHP.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Value { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_MOVE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the server side of TCM_ARENA_MOVE. Tag 1 here is the object Index, and tags 2 to
        /// 4 match the client message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public float Orientation { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Current { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Destination { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_MOVE_STOP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// It has the same tags 1 to 3 as TSM_ARENA_MOVE, so the two parse into each other's
        /// classes with Destination either null or left in the extension slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public float Orientation { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Current { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_MOVE_SYN : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Index is followed by a nested Current at tag 2 and two floats, mirroring
        /// TCM_ARENA_MOVE_SYN apart from tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Current { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public float param1 { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public float param2 { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_MUTATION : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ArenaID is a string. Index, Camp, Shape_ID and StdTankID are uints at tags 2 to 5, the
        /// same layout as TSM_ARENA_BUYCOMMODITYOK without BufferID.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string ArenaID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Camp { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint Shape_ID { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint StdTankID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_RELIVE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This has the single-Index shape shared with TSM_ARENA_DIE and TSM_ARENA_DISAPPEAR.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_RESET_POSITION : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Position is at tag 2 and Orientation at tag 3, which swaps the order used by
        /// TSM_ARENA_MOVE_STOP.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Position { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public float Orientation { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_SELF_HERO : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// HeroIndex is a uint, the position is nested, and SummonerID is a string. Each field is
        /// omitted when it is 0 or null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint HeroIndex { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public global::PROTO_ARENA_LOGIC.TClt3DPosition Position { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint camp { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string SummonerID { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_TRIGGER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// HeroIndex and TrapIndex are uints at tags 1 and 2. Tag 1 lines up with the client
        /// trigger's index.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint HeroIndex { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint TrapIndex { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_TURRET : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This differs from TCM_ARENA_TURRET only in tag 1, which is Index here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Type { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public float Angle { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_VIEW_HP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The shape is identical to TSM_ARENA_DECHP and TSM_ARENA_INCHP.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint hp { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_VIEW_MENBER_SKILL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four uints appear in tag order: IndexID, MenberID, SkillID and SkillLevel.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint IndexID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint MenberID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint SkillID { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint SkillLevel { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_VOICE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Index at tag 1 shifts flag and voice to tags 2 and 3, compared with TCM_ARENA_VOICE.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint flag { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string voice { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_VOICE_SET : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is byte-identical to TCM_ARENA_VOICE_SET.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint listen { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ARENA_VOICE_SWITCH : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// open is the only field, so a value of 0 is sent as an empty body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint open { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_REPORT_COMMODITYINFOINIT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The two commodity lists use separate tags, 1 and 2, and fill independently in arrival
        /// order. Either one may be empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.CommodityInfo> _BiochemicalCommodity = new global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.CommodityInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.CommodityInfo> BiochemicalCommodity
        {
            get { return _BiochemicalCommodity; }
        }

        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.CommodityInfo> _FederalCommodity = new global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.CommodityInfo>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.CommodityInfo> FederalCommodity
        {
            get { return _FederalCommodity; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TargetIndexs : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This type is the element of the indexs lists in the attack and damage messages. Each
        /// element keeps its own extension slot.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
