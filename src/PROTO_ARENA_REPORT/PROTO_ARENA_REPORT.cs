/*
 * Declares the arena report contracts, which carry statistics as open lists of TReportField
 * id/value pairs. The pairs hang either on a camp, as in TCampReport and TSM_REPORT_CAMP_UPDATE,
 * or on a player keyed by SummonerID, as in TPlayerReport and TSM_REPORT_PLAYER_UPDATE.
 * TSM_REPORT_INIT bundles lists of both record kinds, and TSM_REPORT_UPDATE_PLAYER_CAMP sends a
 * batch of TPlayerCampInfoUnit entries. Because a statistic is picked by its numeric ID rather
 * than by a tag, a new statistic needs no new tag, only an ID both sides agree on.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_ARENA_REPORT
{
    /// <summary>
    /// default(SVR_CMD) here is SVR_ARENA_REPORT_CAMPRESULT, since that member holds 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        /// <summary>
        /// The Name given to ProtoEnum is the text used in schema form, and only the number travels
        /// in binary messages, so a rename leaves the bytes unchanged while a renumber changes
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_REPORT_CAMPRESULT")]
        SVR_ARENA_REPORT_CAMPRESULT = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_REPORT_TOPLIST")]
        SVR_ARENA_REPORT_TOPLIST = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_REPORT_WEALTHLIST")]
        SVR_ARENA_REPORT_WEALTHLIST = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_REPORT_COMMODITYINFOINIT")]
        SVR_ARENA_REPORT_COMMODITYINFOINIT = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"SVR_ARENA_REPORT_COMMODITYBUY")]
        SVR_ARENA_REPORT_COMMODITYBUY = 4,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCampReport : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint CampID { get; set; }

        /// <summary>
        /// Fields is read-only and created with the object, so it is never null. Deserializing into
        /// an existing instance adds the new entries after the old ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TReportField> _Fields = new global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TReportField>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TReportField> Fields
        {
            get { return _Fields; }
        }

        /// <summary>
        /// Tags this class does not know are stored here on read and written back out when the
        /// object is serialized again. The same holds for each contract here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TPlayerCampInfoUnit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// IndexID, camp, Mutation and IsBuyedCommodity are plain varints with 0 left out, so a
        /// receiver sees 0 both when 0 was sent and when the field was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint IndexID { get; set; }

        /// <summary>
        /// This is the same string field that TPlayerReport, TSM_REPORT_PLAYER_UPDATE and
        /// TSM_REPORT_KILLER carry. A null id is not written and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public string SummonerID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint camp { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint Mutation { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public uint IsBuyedCommodity { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TPlayerReport : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint CampID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string SummonerName { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public string SummonerID { get; set; }

        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TReportField> _Fields = new global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TReportField>();
        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TReportField> Fields
        {
            get { return _Fields; }
        }

        /// <summary>
        /// TeamsName takes tag 5, after the list at tag 4. A reader without tag 5 keeps it in its
        /// extension data instead of failing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public string TeamsName { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TReportField : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ID picks which statistic a pair carries and Value holds its amount as a uint, from 0 to
        /// 4294967295 and never negative. For example, the pair ID 3, Value 300 is written as two
        /// varints, and the 300 takes two bytes. A list holding the same ID twice keeps both pairs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint ID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Value { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_REPORT_CAMP_UPDATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint CampID { get; set; }

        /// <summary>
        /// An update lists only the pairs it carries. With an empty list and CampID 0, the message
        /// writes no bytes at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TReportField> _Fields = new global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TReportField>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TReportField> Fields
        {
            get { return _Fields; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_REPORT_INIT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CampReport and PlayerReport are separate repeated tags, so their entries fill two lists
        /// independently, each in its own sent order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TCampReport> _CampReport = new global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TCampReport>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TCampReport> CampReport
        {
            get { return _CampReport; }
        }

        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TPlayerReport> _PlayerReport = new global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TPlayerReport>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TPlayerReport> PlayerReport
        {
            get { return _PlayerReport; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_REPORT_KILLER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// SceneIndex is a varint with 0 left out, so it reads back as 0 when absent. SummonerID
        /// stays null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string SummonerID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint SceneIndex { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_REPORT_PLAYER_UPDATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string SummonerID { get; set; }

        /// <summary>
        /// This list follows the same append-on-reuse rule as TPlayerReport.Fields, so a reused
        /// instance must be cleared before reading the next update.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TReportField> _Fields = new global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TReportField>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TReportField> Fields
        {
            get { return _Fields; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_REPORT_UPDATE_PLAYER_CAMP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each TPlayerCampInfoUnit is its own length-delimited entry under tag 1. A batch of three
        /// units writes three entries and reads back as three list items in the same order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TPlayerCampInfoUnit> _info = new global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TPlayerCampInfoUnit>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_ARENA_REPORT.TPlayerCampInfoUnit> info
        {
            get { return _info; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
