/*
 * A protobuf-net message with one optional 64-bit integer at tag 1. It uses the same nullable
 * presence pattern as the other messages: an absent value reads as 0, and the field is written
 * only while entry_idSpecified is true.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torlebex.xxjn.proto {
  [Serializable, ProtoContract(Name=@"RechargeGiftItemRequest")]
  public class RechargeGiftItemRequest : IExtensible
  {
    public RechargeGiftItemRequest() {}
    
    private long? _entry_id;
    [ProtoMember(1, IsRequired = false, Name=@"entry_id", DataFormat = DataFormat.TwosComplement)]
    public long entry_id
    {
      get { return _entry_id ?? default(long); }
      set { _entry_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool entry_idSpecified
    {
      get { return _entry_id != null; }
      // Setting the flag true when entry_id is absent stores 0L. So a request with
      // entry_idSpecified set true and no entry_id assigned still sends tag 1 with the value 0.
      set { if (value == (_entry_id == null)) _entry_id = value ? this.entry_id : (long?)null; }
    }
    private bool ShouldSerializeentry_id() { return entry_idSpecified; }
    private void Resetentry_id() { entry_idSpecified = false; }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
