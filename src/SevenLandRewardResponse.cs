/*
 * Protobuf-net message with an optional ActivityResult at field 1. The enum is written as a varint
 * of its value and is left out entirely while the nullable backing field is null.
 */
namespace com.torlebex.xxjn.proto
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenLandRewardResponse")]
    public class SevenLandRewardResponse : global::ProtoBuf.IExtensible
    {
    
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ActivityResult result
        {
            // A response with no result field reads as ACTIVITY_SUCCESS, which looks the same as
            // an explicit success unless resultSpecified is checked.
            get { return _result == null ? ActivityResult.ACTIVITY_SUCCESS : (ActivityResult) _result; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            set { if (value == (_result == null)) _result = value ? this.result : (ActivityResult?) null; }
        }
        
        /// <summary>
        /// protobuf-net calls this before writing and skips field 1 when it returns false.
        /// </summary>
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }
        
        private ActivityResult? _result;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
