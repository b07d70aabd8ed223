/*
 * Carries a single integer pos field in a protobuf-net request, keeping whether pos was set apart
 * from its value, so an unset pos is left off the wire rather than sent as 0.
 */
namespace com.torlebex.xxjn.proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using ProtoBuf;

    [Serializable, ProtoContract(Name = @"BuyFistStoreRequest")]
    public class BuyFistStoreRequest : IExtensible {
        private int? _pos;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative pos such as -1 takes ten bytes on
        /// the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos {
            get { return _pos ?? default(int); }
            set { _pos = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool posSpecified {
            get { return _pos != null; }
            set {
                if(value == (_pos == null))
                    _pos = value ? this.pos : (int?)null;
            }
        }
        private bool ShouldSerializepos() { return posSpecified; }

        private void Resetpos() { posSpecified = false; }
    }
}
