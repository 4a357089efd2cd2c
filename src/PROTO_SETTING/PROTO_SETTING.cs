/*
 * Declares TSM_SETTING, a protobuf-net message carrying a repeated list of TCltSetting entries,
 * where TCltSetting declares no fields of its own and holds only what its extension store keeps
 * from unknown tags.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_SETTING
{
    [global::ProtoBuf.ProtoContract()]
    public partial class TCltSetting : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no declared members, each TCltSetting in the list is written as an empty nested
        /// message, one key byte plus a zero length byte, so three entries take six bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_SETTING : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::PROTO_SETTING.TCltSetting> _Settings = new global::System.Collections.Generic.List<global::PROTO_SETTING.TCltSetting>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_SETTING.TCltSetting> Settings
        {
            get { return _Settings; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
