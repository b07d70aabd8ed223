/*
 * Protobuf-net message carrying a repeated RoleBuy field at 1 and an optional 32-bit land_days at
 * field 2. The list is created with the object and exposed only through a getter, so it is never
 * null. land_days uses a nullable backing field for presence, with 0 as its absent value.
 */
namespace com.torlebex.xxjn.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSevenLandRewardResponse")]
    public class GetSevenLandRewardResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no setter, protobuf-net adds the items it reads into this instance's existing list.
        /// An empty list writes nothing for field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"role_buy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleBuy> role_buy
        {
            get { return _role_buy; }
        }
        private readonly global::System.Collections.Generic.List<RoleBuy> _role_buy = new global::System.Collections.Generic.List<RoleBuy>();

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"land_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int land_days
        {
            get { return _land_days == null ? default(int) : (int)_land_days; }
            set { _land_days = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool land_daysSpecified
        {
            get { return _land_days != null; }
            // Turning presence on for an unset count stores 0 so that it will be written. Turning
            // it off sets it back to null.
            set { if (value == (_land_days == null)) _land_days = value ? this.land_days : (int?)null; }
        }
        private bool ShouldSerializeland_days() { return land_daysSpecified; }
        private void Resetland_days() { land_daysSpecified = false; }

        private int? _land_days;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
