/*
 * Defines an empty protobuf-net request whose only state is the extension object, which keeps any
 * unknown fields read from incoming data.
 */
namespace com.torlebex.xxjn.proto {
    using System;
    using System.Xml.Serialization;

    using ProtoBuf;

    [Serializable, ProtoContract(Name = @"GetFistOpenStateRequest")]
    public class GetFistOpenStateRequest : IExtensible {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
