/*
 * Defines protobuf-net contracts for task and activity lists, reward draws, gift codes and
 * assessment replies. Two trees share one leaf type. TSM_Task_INIT holds TaskType groups of
 * TaskInfo entries, and TSM_ACTIVE_INIT holds ActiveType groups of ActiveInfo entries. Both entry
 * types list rewards as ItemInfo id/count pairs, and TSM_NoticeInit wraps a single ActiveType. The
 * draw requests share one two-field layout and the draw replies another, so the bytes alone cannot
 * show which was sent. The CLT_CMD and SVR_CMD enums are not referenced by any class here, and
 * unknown tags are kept in each object's extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_TASK_INFO
{
    [global::ProtoBuf.ProtoContract()]
    public partial class ActiveInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ActiveInfo matches TaskInfo on tags 1 to 5 and 8 to 12 but declares no tag 6 or 7. If
        /// those tags arrive, they land in the extension data instead of a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        /// <summary>
        /// sort is only carried. Nothing in these classes orders vecitem or the parent lists by it,
        /// so list order is the order in which entries were added or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint sort { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string title { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string desc { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint imgid { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public uint havetime { get; set; }

        /// <summary>
        /// A false bool is not written, so an absent flag and false read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9)]
        public bool bremove { get; set; }

        /// <summary>
        /// No enum constrains drawstatus, so any uint is accepted as it stands; zero is omitted on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        public uint drawstatus { get; set; }

        /// <summary>
        /// The reward list is created once per object and is never null. Decoding appends the
        /// ItemInfo entries, so reusing an ActiveInfo as a read target keeps its earlier items
        /// unless Clear is called first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TASK_INFO.ItemInfo> _vecitem = new global::System.Collections.Generic.List<global::PROTO_TASK_INFO.ItemInfo>();
        [global::ProtoBuf.ProtoMember(11)]
        public global::System.Collections.Generic.List<global::PROTO_TASK_INFO.ItemInfo> vecitem
        {
            get { return _vecitem; }
        }

        /// <summary>
        /// protobuf-net writes members in ascending tag order, so needtanklv follows the tag 11
        /// entries; readers accept tags in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12)]
        public uint needtanklv { get; set; }

        /// <summary>
        /// This field holds undeclared tags and stays null until first requested with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ActiveType : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ActiveType gives a group of ActiveInfo entries one type number with its own sort and
        /// image id. Each level of ActiveType, ActiveInfo and ItemInfo is encoded as a
        /// length-delimited submessage inside its parent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint sort { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint imgid { get; set; }

        /// <summary>
        /// The list is never null and decoding appends to it; a group with no entries writes
        /// nothing for tag 4.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TASK_INFO.ActiveInfo> _vecInfo = new global::System.Collections.Generic.List<global::PROTO_TASK_INFO.ActiveInfo>();
        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<global::PROTO_TASK_INFO.ActiveInfo> vecInfo
        {
            get { return _vecInfo; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Values 1 to 8 match SVR_CMD below by number and suffix. SVR_CMD adds 9, and casting 9 to
    /// CLT_CMD yields an unnamed value rather than an error.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CMD_TASK_INFO")]
        CLT_CMD_TASK_INFO = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CMD_TASK_SUC")]
        CLT_CMD_TASK_SUC = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CMD_TASK_REWARD")]
        CLT_CMD_TASK_REWARD = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CMD_TASK_FIGHT")]
        CLT_CMD_TASK_FIGHT = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CMD_ACT_INFO")]
        CLT_CMD_ACT_INFO = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CMD_TIME_INFO")]
        CLT_CMD_TIME_INFO = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CMD_UPDATE_INFO")]
        CLT_CMD_UPDATE_INFO = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"CLT_CMD_ACT_DRAW")]
        CLT_CMD_ACT_DRAW = 8,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ItemInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ItemInfo is the itemid/itemcount pair used by both TaskInfo and ActiveInfo reward lists.
        /// A zero id or count is omitted and reads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint itemid { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint itemcount { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// This SVR_CMD belongs to PROTO_TASK_INFO and is a different type from the SVR_CMD in
    /// PROTO_TANK_JoinUp, so code importing both namespaces must qualify the name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_TASK_INFO")]
        SVR_CMD_TASK_INFO = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_TASK_SUC")]
        SVR_CMD_TASK_SUC = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_TASK_REWARD")]
        SVR_CMD_TASK_REWARD = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_TASK_FIGHT")]
        SVR_CMD_TASK_FIGHT = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_ACT_INFO")]
        SVR_CMD_ACT_INFO = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_TIME_INFO")]
        SVR_CMD_TIME_INFO = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_UPDATE_INFO")]
        SVR_CMD_UPDATE_INFO = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_ACT_DRAW")]
        SVR_CMD_ACT_DRAW = 8,
        /// <summary>
        /// Only the server enum has value 9, TASK_ASSESS; CLT_CMD has no counterpart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_CMD_TASK_ASSESS")]
        SVR_CMD_TASK_ASSESS = 9,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ACTIVE_DRAW : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TCM_ACTIVE_DRAW uses the same tags and types as TCM_TASK_ACTIVE_DRAW and TCM_TASK_DRAW,
        /// so bytes written from any one of them decode cleanly as either of the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_ASSESS : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TCM_ASSESS holds a single string code at tag 1, the same wire layout as TCM_GIFT_DRAW.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string code { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_GIFT_DRAW : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string code { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TASK_ACTIVE_DRAW : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_TASK_DRAW : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ACTIVE_DRAW : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TSM_ACTIVE_DRAW repeats the request's type and id at tags 1 and 2 and adds drawstatus
        /// and an error string. TSM_TASK_ACTIVE_DRAW and TSM_TASK_DRAW share this exact layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint drawstatus { get; set; }

        /// <summary>
        /// A null error is not written but an empty one is, so a receiver can tell null from empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public string error { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ACTIVE_INIT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The top-level list of activity groups is never null, and decoding appends ActiveType
        /// entries to it in stream order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TASK_INFO.ActiveType> _vecActive = new global::System.Collections.Generic.List<global::PROTO_TASK_INFO.ActiveType>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TASK_INFO.ActiveType> vecActive
        {
            get { return _vecActive; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_ASSESS : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Msg and Url are capitalized while code is not; binding uses only tags 1 to 3. code sits
        /// at tag 3 here but at tag 1 in TCM_ASSESS, so the two messages do not decode as each
        /// other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string Msg { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string Url { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string code { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_GIFT_DRAW : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A false bsuc is left off the wire, so a reply lacking tag 1 reads as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public bool bsuc { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string error { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_NoticeInit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Info is a single nested ActiveType, null until it is set or decoded. When it is null
        /// nothing is written for tag 1, so readers must check for null before walking its vecInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_TASK_INFO.ActiveType Info { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TASK_ACTIVE_DRAW : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This layout is identical to TSM_ACTIVE_DRAW, so a reader cannot tell the two apart from
        /// their bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint drawstatus { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string error { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TASK_DRAW : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint drawstatus { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string error { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TaskActiveNotice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// type and id sit at tags 1 and 2 as in the draw messages, but tags 3 and 4 here are
        /// strings. In the draw replies tag 3 is the uint drawstatus, so these bytes do not decode
        /// as a draw reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string title { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string notice { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_Task_INIT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The root list of task groups is never null and is appended to on decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TASK_INFO.TaskType> _vecTask = new global::System.Collections.Generic.List<global::PROTO_TASK_INFO.TaskType>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TASK_INFO.TaskType> vecTask
        {
            get { return _vecTask; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TaskInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TaskInfo has the same layout as ActiveInfo plus sucnum at tag 6 and actnum at tag 7.
        /// Nothing here relates those two counters or caps one by the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint sort { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string title { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string desc { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint imgid { get; set; }

        /// <summary>
        /// sucnum and actnum are plain uints; a zero for either is omitted and reads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public uint sucnum { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint actnum { get; set; }

        [global::ProtoBuf.ProtoMember(8)]
        public uint havetime { get; set; }

        [global::ProtoBuf.ProtoMember(9)]
        public bool bremove { get; set; }

        [global::ProtoBuf.ProtoMember(10)]
        public uint drawstatus { get; set; }

        /// <summary>
        /// The reward list is never null and appends on decode, as in ActiveInfo.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TASK_INFO.ItemInfo> _vecitem = new global::System.Collections.Generic.List<global::PROTO_TASK_INFO.ItemInfo>();
        [global::ProtoBuf.ProtoMember(11)]
        public global::System.Collections.Generic.List<global::PROTO_TASK_INFO.ItemInfo> vecitem
        {
            get { return _vecitem; }
        }

        [global::ProtoBuf.ProtoMember(12)]
        public uint needtanklv { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TaskType : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TaskType groups TaskInfo entries under a type number, mirroring ActiveType's tags 1 to
        /// 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint type { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint sort { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint imgid { get; set; }

        /// <summary>
        /// This list completes the tree TSM_Task_INIT, TaskType, TaskInfo, ItemInfo. Every level
        /// appends on decode, so a fresh root object gives a clean read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TASK_INFO.TaskInfo> _vecInfo = new global::System.Collections.Generic.List<global::PROTO_TASK_INFO.TaskInfo>();
        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<global::PROTO_TASK_INFO.TaskInfo> vecInfo
        {
            get { return _vecInfo; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
