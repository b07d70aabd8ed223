/*
 * Holds only an outcome code in a protobuf-net reply. When the field is absent the getter still
 * reports RELAX_SUCCESS, so callers that need to know whether a code was actually sent must check
 * resultSpecified.
 */
namespace com.torlebex.xxjn.proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using ProtoBuf;

    [Serializable, ProtoContract(Name = @"BuyFistStoreResponse")]
    public class BuyFistStoreResponse : IExtensible {
        private RelaxResult? _result;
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
                if(value == (_result == null))
                    _result = value ? this.result : (RelaxResult?)null;
            }
        }
        /// <summary>
        /// Presence, not value, decides writing: a result explicitly set to RELAX_SUCCESS is still
        /// serialized, while an unset one is omitted.
        /// </summary>
        private bool ShouldSerializeresult() { return resultSpecified; }

        private void Resetresult() { resultSpecified = false; }
    }
}
