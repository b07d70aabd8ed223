/*
 * Reports an open flag and an interval string in a protobuf-net reply, tracking the presence of
 * each through a nullable backing field. The getters fall back to false and the empty string, so
 * the Specified properties are the only way to tell an absent field from one sent with that value.
 */
namespace com.torlebex.xxjn.proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using ProtoBuf;

    [Serializable, ProtoContract(Name = @"GetFistOpenStateResponse")]
    public class GetFistOpenStateResponse : IExtensible {
        private bool? _open;
        private string _interval;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = false, Name = @"open", DataFormat = DataFormat.Default)]
        public bool open {
            get { return _open ?? default(bool); }
            set { _open = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool openSpecified {
            get { return _open != null; }
            set {
                if(value == (_open == null))
                    _open = value ? this.open : (bool?)null;
            }
        }
        private bool ShouldSerializeopen() { return openSpecified; }

        private void Resetopen() { openSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = @"interval", DataFormat = DataFormat.Default)]
        public string interval {
            get { return _interval ?? string.Empty; }
            // Unlike the value-typed fields, assigning null here clears presence directly, the
            // same as setting intervalSpecified to false.
            set { _interval = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool intervalSpecified {
            get { return _interval != null; }
            set {
                // Setting true on an absent interval stores an empty string, which is then written
                // as a zero-length field.
                if(value == (_interval == null))
                    _interval = value ? this.interval : (string)null;
            }
        }
        private bool ShouldSerializeinterval() { return intervalSpecified; }

        private void Resetinterval() { intervalSpecified = false; }
    }
}
