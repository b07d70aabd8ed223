/*
 * Protobuf-net message with one optional enum field, result, at field 1. It is stored in a
 * nullable backing field so the ShouldSerialize hook can omit it when unset.
 */
namespace com.torlebex.xxjn.proto
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelRewardResponse")]
    public class LevelRewardResponse : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ActivityResult result
        {
            // An absent result reads as ACTIVITY_SUCCESS, so callers cannot tell an unsent result
            // from an explicit success without checking resultSpecified.
            get { return _result == null ? ActivityResult.ACTIVITY_SUCCESS : (ActivityResult)_result; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            // Enabling presence on an absent result stores ACTIVITY_SUCCESS through the getter.
            set { if(value == (_result==null)) _result = value ? this.result : (ActivityResult?)null; }
        }
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }
        
        private ActivityResult? _result;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
