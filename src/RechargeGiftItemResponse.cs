/*
 * A protobuf-net message with an optional ActivityResult at tag 1 and an optional nested RoleBuy
 * at tag 2. result keeps the nullable presence pattern, but when it is absent it falls back to
 * ACTIVITY_SUCCESS. role_buy is left out of the output whenever it is null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torlebex.xxjn.proto {
  [Serializable, ProtoContract(Name=@"RechargeGiftItemResponse")]
  public class RechargeGiftItemResponse : IExtensible
  {
    public RechargeGiftItemResponse() {}
    
    private ActivityResult? _result;
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public ActivityResult result
    {
      // Because of this fallback, a response that omits tag 1 reads as ACTIVITY_SUCCESS. Use
      // resultSpecified to tell an explicit result apart from no result.
      get { return _result ?? ActivityResult.ACTIVITY_SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? this.result : (ActivityResult?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }
    
    private RoleBuy _role_buy = null;
    /// <summary>
    /// The null default means an unassigned role_buy is not written, and after reading it stays
    /// null when tag 2 was absent.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"role_buy", DataFormat = DataFormat.Default)]
    public RoleBuy role_buy
    {
      get { return _role_buy; }
      set { _role_buy = value; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
