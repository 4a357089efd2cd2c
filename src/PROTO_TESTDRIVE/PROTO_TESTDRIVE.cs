/*
 * Declares the protobuf contracts for one message module: a two-field StdItem entry, an info
 * message of four uint fields, an item message carrying a repeated StdItem list, and three enums
 * whose contract and member names are fixed by attributes. Each class keeps fields it did not
 * recognise in its own extension slot, so they are written back on the next serialization. The
 * suppressed warnings are the missing-XML-comment, obsolete-member, CLS-attribute and naming-style
 * diagnostics that these lowercase, undocumented members would otherwise raise.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_TESTDRIVE
{
    [global::ProtoBuf.ProtoContract()]
    public partial class StdItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The number in ProtoMember, not the property order, decides the wire tag, so changing it
        /// makes data already written unreadable as this member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint num { get; set; }

        /// <summary>
        /// Starts null; Extensible.GetExtensionObject creates the store through the ref only when
        /// createIfMissing is true, so a message read without unknown fields carries none.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The Name argument fixes the contract's name apart from the C# identifier.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TESTDRIVE_CLT_CMD")]
    public enum TESTDRIVE_CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CCC_TEST")]
        CCC_TEST = 0,
    }

    [global::ProtoBuf.ProtoContract(Name=@"TESTDRIVE_STATE")]
    public enum TESTDRIVE_STATE
    {
        [global::ProtoBuf.ProtoEnum(Name=@"TESTDRIVE_STATE_NULL")]
        TESTDRIVE_STATE_NULL = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"TESTDRIVE_STATE_RUN")]
        TESTDRIVE_STATE_RUN = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TESTDRIVE_STATE_OVER")]
        TESTDRIVE_STATE_OVER = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"TESTDRIVE_STATE_END")]
        TESTDRIVE_STATE_END = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"TESTDRIVE_STATE_ERROR")]
        TESTDRIVE_STATE_ERROR = 4,
    }

    [global::ProtoBuf.ProtoContract(Name=@"TESTDRIVE_SVR_CMD")]
    public enum TESTDRIVE_SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SCC_STATUS")]
        SCC_STATUS = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"SCC_TANKITEM")]
        SCC_TANKITEM = 1,
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TESTDRIVE_INFO : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint state { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint count { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint tankid { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint tankitemid { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_TESTDRIVE_ITEM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and exposed without a setter, so the list is never null. Deserialization adds
        /// decoded items to this same instance, which means reading into an existing message
        /// appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_TESTDRIVE.StdItem> _item = new global::System.Collections.Generic.List<global::PROTO_TESTDRIVE.StdItem>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_TESTDRIVE.StdItem> item
        {
            get { return _item; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
