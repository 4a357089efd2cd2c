/*
 * Declares the protobuf-net message contracts for battle reports. TCM_GET_REPORT carries a report
 * id, TSM_BATTLEREPORT carries one report, and TSM_RECENTLIST carries a list of summaries.
 * TReportField is an ID/Value pair that both TReportSummary and TReportRow hold in their Fields
 * lists, so both levels carry extra values the same way. TSM_BATTLEREPORT nests one TReportSummary
 * under field 1 and repeats TReportRow under field 2, while TSM_RECENTLIST repeats only summaries.
 * The two enums list command values for each direction, and no message here holds a field of
 * either enum type.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_BATTLEREPORT
{
    /// <summary>
    /// Values start at 0, so a default-initialised BATTLEREPORT_CLT_CMD equals TCM_GET_REPORT
    /// rather than an unnamed value, and likewise TSM_BROADCAST_REPORT below.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BATTLEREPORT_CLT_CMD")]
    public enum BATTLEREPORT_CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"TCM_GET_REPORT")]
        TCM_GET_REPORT = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"TCM_GET_MODE")]
        TCM_GET_MODE = 1,
    }

    [global::ProtoBuf.ProtoContract(Name=@"BATTLEREPORT_SVR_CMD")]
    public enum BATTLEREPORT_SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_BROADCAST_REPORT")]
        TSM_BROADCAST_REPORT = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"TSM_CONTENT_REPORT")]
        TSM_CONTENT_REPORT = 1,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_GET_REPORT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Without IsRequired, a null ReportId is left off the wire and reads back as null, while
        /// an empty string is written with length 0 and reads back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string ReportId { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This is an explicit interface member, so it is reached only through IExtensible. Passing
        /// the field by ref lets protobuf-net create the store when createIfMissing is true, while
        /// false returns the current store, which is null until one is created.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TReportField : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ID has an implicit zero default: 0 is skipped on write and comes back as 0 on read, so
        /// an ID of 0 cannot be told apart from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint ID { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string Value { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TReportRow : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string SummonerName { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public string SummonerID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Camp { get; set; }

        /// <summary>
        /// Each TReportField is written as its own length-delimited record under field 4. Because
        /// the list has no setter, reading appends to it, so deserialising into an instance that
        /// already holds fields adds to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_BATTLEREPORT.TReportField> _Fields = new global::System.Collections.Generic.List<global::PROTO_BATTLEREPORT.TReportField>();
        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<global::PROTO_BATTLEREPORT.TReportField> Fields
        {
            get { return _Fields; }
        }

        /// <summary>
        /// Each string goes out under its own field-5 tag in list order, and that order is kept on
        /// read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _TeamsName = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<string> TeamsName
        {
            get { return _TeamsName; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TReportSummary : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string ReportId { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint CreateTime { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint MapId { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint WinCamp { get; set; }

        private readonly global::System.Collections.Generic.List<global::PROTO_BATTLEREPORT.TReportField> _Fields = new global::System.Collections.Generic.List<global::PROTO_BATTLEREPORT.TReportField>();
        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<global::PROTO_BATTLEREPORT.TReportField> Fields
        {
            get { return _Fields; }
        }

        /// <summary>
        /// MapMode and ModeParam take numbers 6 and 7 after Fields at 5. Only the numbers, not
        /// declaration order, decide the wire layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public uint MapMode { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public uint ModeParam { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_BATTLEREPORT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A message without field 1 leaves Summary null after deserialisation, so readers must
        /// check it before touching its members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_BATTLEREPORT.TReportSummary Summary { get; set; }

        /// <summary>
        /// An empty Rows list writes nothing and reads back empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_BATTLEREPORT.TReportRow> _Rows = new global::System.Collections.Generic.List<global::PROTO_BATTLEREPORT.TReportRow>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<global::PROTO_BATTLEREPORT.TReportRow> Rows
        {
            get { return _Rows; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_RECENTLIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each entry is a full TReportSummary including its own Fields list, but no rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_BATTLEREPORT.TReportSummary> _List = new global::System.Collections.Generic.List<global::PROTO_BATTLEREPORT.TReportSummary>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_BATTLEREPORT.TReportSummary> List
        {
            get { return _List; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
