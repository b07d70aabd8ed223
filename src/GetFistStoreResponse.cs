/*
 * Describes a protobuf-net store reply made of an outcome code, a remaining-seconds count, a
 * refresh count and a repeated list of StoreItem entries. Each scalar field keeps a nullable
 * backing value. Its presence decides whether ShouldSerialize lets the field be written, and its
 * absence makes the getter return RELAX_SUCCESS or 0. The list is created once with the object and
 * exposed without a setter, so deserialization fills the existing instance.
 */
namespace com.torlebex.xxjn.proto {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using ProtoBuf;

    [Serializable, ProtoContract(Name = @"GetFistStoreResponse")]
    public class GetFistStoreResponse : IExtensible {
        /// <summary>
        /// Never null. Because the field is readonly, the list itself cannot be replaced, only its
        /// contents changed, and an empty list writes no item entries.
        /// </summary>
        private readonly List<StoreItem> _item = new List<StoreItem>();
        private RelaxResult? _result;
        private int? _leftSeconds;
        private int? _refreshNum;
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
        private bool ShouldSerializeresult() { return resultSpecified; }

        private void Resetresult() { resultSpecified = false; }

        /// <summary>
        /// Tag 3 is the wire identifier. Tag numbers here must match the peer's schema, not the
        /// order of declaration.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"leftSeconds", DataFormat = DataFormat.TwosComplement)]
        public int leftSeconds {
            get { return _leftSeconds ?? default(int); }
            set { _leftSeconds = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool leftSecondsSpecified {
            get { return _leftSeconds != null; }
            set {
                if(value == (_leftSeconds == null))
                    _leftSeconds = value ? this.leftSeconds : (int?)null;
            }
        }
        private bool ShouldSerializeleftSeconds() { return leftSecondsSpecified; }

        private void ResetleftSeconds() { leftSecondsSpecified = false; }

        [ProtoMember(4, IsRequired = false, Name = @"refreshNum", DataFormat = DataFormat.TwosComplement)]
        public int refreshNum {
            get { return _refreshNum ?? default(int); }
            set { _refreshNum = value; }
        }
        [XmlIgnore(), Browsable(false)]
        public bool refreshNumSpecified {
            get { return _refreshNum != null; }
            set {
                if(value == (_refreshNum == null))
                    _refreshNum = value ? this.refreshNum : (int?)null;
            }
        }
        private bool ShouldSerializerefreshNum() { return refreshNumSpecified; }

        private void ResetrefreshNum() { refreshNumSpecified = false; }

        /// <summary>
        /// A repeated field with no presence tracking: each StoreItem is written as its own
        /// length-delimited entry under tag 5, in list order.
        /// </summary>
        [ProtoMember(5, Name = @"item", DataFormat = DataFormat.Default)]
        public List<StoreItem> item { get { return _item; } }
    }
}
