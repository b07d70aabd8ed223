/*
 * Protobuf-net message with one optional 64-bit entry_id at field 1. The value is held in a
 * nullable long so that an unset id is left out of the output.
 */
namespace com.torlebex.xxjn.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SevenLandRewardRequest")]
    public class SevenLandRewardRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement writes the long as a plain varint, so negative ids take ten bytes while
        /// small positive ones take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"entry_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long entry_id
        {
            get { return _entry_id == null ? default(long) : (long)_entry_id; }
            set { _entry_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool entry_idSpecified
        {
            get { return _entry_id != null; }
            // Enabling presence on an unset id stores 0L, and disabling it sets the backing field
            // to null.
            set { if (value == (_entry_id == null)) _entry_id = value ? this.entry_id : (long?)null; }
        }
        private bool ShouldSerializeentry_id() { return entry_idSpecified; }
        private void Resetentry_id() { entry_idSpecified = false; }

        private long? _entry_id;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
