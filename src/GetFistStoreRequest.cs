/*
 * Carries one integer type selector in a protobuf-net request, sent only once it has been assigned
 * or marked specified.
 */
namespace com.torlebex.xxjn.proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using ProtoBuf;

    [Serializable, ProtoContract(Name = @"GetFistStoreRequest")]
    public class GetFistStoreRequest : IExtensible {
        private int? _type;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool typeSpecified {
            get { return _type != null; }
            set {
                // Example: with _type null, setting typeSpecified to true makes the condition true
                // == true and stores 0, so a type of 0 is sent. Setting true again when the field
                // is already present does nothing.
                if(value == (_type == null))
                    _type = value ? this.type : (int?)null;
            }
        }
        private bool ShouldSerializetype() { return typeSpecified; }

        private void Resettype() { typeSpecified = false; }
    }
}
