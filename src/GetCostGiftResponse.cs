/*
 * A protobuf-net message with optional integers at tags 1, 2 and 5 and two repeated nested-message
 * lists at tags 3 and 4. Each optional scalar keeps a nullable backing field, so whether the field
 * is present is tracked apart from its value. The getter reports 0 when the field is absent, and
 * the Specified flag with the private ShouldSerialize and Reset pair, which protobuf-net finds by
 * name, lets it skip absent fields on write and clear them. The lists are created once and have no
 * setter, so deserialization appends into them and they are never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torlebex.xxjn.proto {
  [Serializable, ProtoContract(Name=@"GetCostGiftResponse")]
  public class GetCostGiftResponse : IExtensible
  {
    public GetCostGiftResponse() {}
    
    private int? _start;
    [ProtoMember(1, IsRequired = false, Name=@"start", DataFormat = DataFormat.TwosComplement)]
    public int start
    {
      get { return _start ?? default(int); }
      set { _start = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startSpecified
    {
      get { return _start != null; }
      // This only acts when the requested state differs from the current one. Setting it true on
      // an absent field stores 0, the getter's fallback, so the field is then written as 0.
      // Setting it false puts the value back to null.
      set { if (value == (_start == null)) _start = value ? this.start : (int?)null; }
    }
    private bool ShouldSerializestart() { return startSpecified; }
    private void Resetstart() { startSpecified = false; }
    
    private int? _end;
    [ProtoMember(2, IsRequired = false, Name=@"end", DataFormat = DataFormat.TwosComplement)]
    public int end
    {
      get { return _end ?? default(int); }
      set { _end = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool endSpecified
    {
      get { return _end != null; }
      set { if (value == (_end == null)) _end = value ? this.end : (int?)null; }
    }
    private bool ShouldSerializeend() { return endSpecified; }
    private void Resetend() { endSpecified = false; }
    
    /// <summary>
    /// The list is readonly and created here, so callers add or clear entries rather than replace
    /// it. An empty list writes nothing for tag 3.
    /// </summary>
    private readonly List<CostGiftItem> _entrys = new List<CostGiftItem>();
    [ProtoMember(3, Name=@"entrys", DataFormat = DataFormat.Default)]
    public List<CostGiftItem> entrys
    {
      get { return _entrys; }
    }
  
    /// <summary>
    /// This list follows the same rule as entrys. Every RoleBuy element is written as its own tag 4
    /// entry, in list order.
    /// </summary>
    private readonly List<RoleBuy> _role_buy = new List<RoleBuy>();
    [ProtoMember(4, Name=@"role_buy", DataFormat = DataFormat.Default)]
    public List<RoleBuy> role_buy
    {
      get { return _role_buy; }
    }

    /// <summary>
    /// This uses the same presence pattern as start and end. Assigning 0 still marks the field
    /// present, so it is sent, unlike a field that was never set.
    /// </summary>
    private int? _cost_diamond;
    [ProtoMember(5, IsRequired = false, Name=@"cost_diamond", DataFormat = DataFormat.TwosComplement)]
    public int cost_diamond
    {
      get { return _cost_diamond ?? default(int); }
      set { _cost_diamond = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cost_diamondSpecified
    {
      get { return _cost_diamond != null; }
      set { if (value == (_cost_diamond == null)) _cost_diamond = value ? this.cost_diamond : (int?)null; }
    }
    private bool ShouldSerializecost_diamond() { return cost_diamondSpecified; }
    private void Resetcost_diamond() { cost_diamondSpecified = false; }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
