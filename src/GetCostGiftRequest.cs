/*
 * An empty protobuf-net message that declares no fields, so any fields read from the wire go into
 * the extension object and are written back out.
 */
using System;
using ProtoBuf;

namespace com.torlebex.xxjn.proto {
  [Serializable, ProtoContract(Name=@"GetCostGiftRequest")]
  public class GetCostGiftRequest : IExtensible
  {
    public GetCostGiftRequest() {}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
