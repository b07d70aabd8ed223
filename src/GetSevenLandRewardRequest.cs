/*
 * Protobuf-net message with no declared fields, so it writes nothing except extension data. The
 * extension storage is allocated only when protobuf-net asks for it.
 */
namespace com.torlebex.xxjn.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSevenLandRewardRequest")]
    public class GetSevenLandRewardRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
