/*
 * Describes level records as protobuf contracts: StructureData holds three uint values plus two
 * repeated lists, one of StructureAward entries of three uints each and one of StructureDesc
 * entries wrapping a single string. The nested entries are encoded inside the parent under field
 * numbers 4 and 5. Every class keeps fields it does not recognise for re-serialization.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_VIP
{
    [global::ProtoBuf.ProtoContract()]
    public partial class StructureAward : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint val { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint isnb { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class StructureData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Numbered 1 to 3; the two lists continue at 4 and 5, so a new member needs a number not
        /// used here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint level { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint to { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint needexp { get; set; }

        /// <summary>
        /// Getter-only and set up at construction, so deserialization appends entries here, and
        /// entries go on the wire in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_VIP.StructureAward> _DisposableAward = new global::System.Collections.Generic.List<global::PROTO_VIP.StructureAward>();
        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<global::PROTO_VIP.StructureAward> DisposableAward
        {
            get { return _DisposableAward; }
        }

        private readonly global::System.Collections.Generic.List<global::PROTO_VIP.StructureDesc> _Desc = new global::System.Collections.Generic.List<global::PROTO_VIP.StructureDesc>();
        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<global::PROTO_VIP.StructureDesc> Desc
        {
            get { return _Desc; }
        }

        /// <summary>
        /// Holds unrecognised fields after a read; the helper below creates it only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class StructureDesc : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string desc { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
