/*
 * Field-less protobuf-net message that serializes to no bytes unless extension data was read into
 * it. Its extension object is created only on demand.
 */
namespace com.torlebex.xxjn.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetLoginRewardInfoRequest")]
    public class GetLoginRewardInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
