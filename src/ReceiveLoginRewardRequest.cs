/*
 * Protobuf-net message with a single optional 32-bit reward_id at field 1. Null in the backing
 * field means absent, and the ShouldSerialize hook keeps an absent id off the wire.
 */
namespace com.torlebex.xxjn.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReceiveLoginRewardRequest")]
    public class ReceiveLoginRewardRequest : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            // An unset id reads as 0. Any assignment, 0 included, marks the field present and
            // causes it to be written.
            get { return _reward_id == null ? default(int) : (int) _reward_id; }
            set { _reward_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reward_idSpecified
        {
            get { return _reward_id != null; }
            // This changes state only when presence actually flips. Setting true on an unset id
            // stores 0, and setting false clears it.
            set { if (value == (_reward_id == null)) _reward_id = value ? this.reward_id : (int?) null; }
        }
        
        private bool ShouldSerializereward_id() { return reward_idSpecified; }
        private void Resetreward_id() { reward_idSpecified = false; }

        private int? _reward_id;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
