/*
 * Holds a reply with an outcome code and an integer win value, read and written by protobuf-net.
 * Each field keeps a nullable backing value so that an absent field stays distinct from one set to
 * its default. The public getter falls back to a default, the Specified property reports or
 * toggles presence, and ShouldSerialize decides whether the field is written. Unknown fields read
 * from the wire are kept in the extension object.
 */
namespace com.torlebex.xxjn.proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using ProtoBuf;

    [Serializable, ProtoContract(Name = @"AtkFistResponse")]
    public class AtkFistResponse : IExtensible {
        private RelaxResult? _result;
        private int? _win;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public RelaxResult result {
            get { return _result ?? RelaxResult.RELAX_SUCCESS; }
            set { _result = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool resultSpecified {
            get { return _result != null; }
            set {
                // Acts only when the requested state differs from the current one. Setting true on
                // an absent field stores the getter's fallback, RELAX_SUCCESS, as a real value;
                // setting false clears it to null.
                if(value == (_result == null))
                    _result = value ? this.result : (RelaxResult?)null;
            }
        }
        private bool ShouldSerializeresult() { return resultSpecified; }

        private void Resetresult() { resultSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = @"win", DataFormat = DataFormat.TwosComplement)]
        public int win {
            get { return _win ?? default(int); }
            set { _win = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool winSpecified {
            get { return _win != null; }
            set {
                if(value == (_win == null))
                    _win = value ? this.win : (int?)null;
            }
        }
        private bool ShouldSerializewin() { return winSpecified; }

        private void Resetwin() { winSpecified = false; }
    }
}
