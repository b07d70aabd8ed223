/*
 * Protobuf-net message with three optional fields: a string received_ids at field 1 and two 32-bit
 * integers, state and login_day, at fields 2 and 3. Each value sits in a nullable backing field
 * where null means absent. Getters map an absent value to "" or 0, and the Specified properties
 * expose and toggle presence. The ShouldSerialize methods let protobuf-net skip absent fields when
 * writing.
 */
namespace com.torlebex.xxjn.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetLoginRewardInfoResponse")]
    public class GetLoginRewardInfoResponse : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"received_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string received_ids
        {
            // An absent value reads as "" rather than null. The string is carried as it is, and
            // nothing in this class parses it.
            get { return _received_ids ?? ""; }
            set { _received_ids = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool received_idsSpecified
        {
            get { return _received_ids != null; }
            // Setting true while absent stores "", and setting false clears it to null. A request
            // that matches the current presence does nothing.
            set { if (value == (_received_ids == null)) _received_ids = value ? this.received_ids : (string) null; }
        }

        private bool ShouldSerializereceived_ids() { return received_idsSpecified; }
        private void Resetreceived_ids() { received_idsSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            // An absent state reads as 0, which looks the same as a sent 0 unless stateSpecified
            // is checked.
            get { return _state == null ? default(int) : (int) _state; }
            set { _state = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stateSpecified
        {
            get { return _state != null; }
            set { if (value == (_state == null)) _state = value ? this.state : (int?) null; }
        }
        
        private bool ShouldSerializestate() { return stateSpecified; }
        private void Resetstate() { stateSpecified = false; }

        /// <summary>
        /// Field 3 uses the same varint encoding and presence rules as state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"login_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int login_day
        {
            get { return _login_day == null ? default(int) : (int) _login_day; }
            set { _login_day = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool login_daySpecified
        {
            get { return _login_day != null; }
            set { if (value == (_login_day == null)) _login_day = value ? this.login_day : (int?) null; }
        }
        private bool ShouldSerializelogin_day() { return login_daySpecified; }
        private void Resetlogin_day() { login_daySpecified = false; }

        private string _received_ids;
        private int? _state;
        private int? _login_day;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
