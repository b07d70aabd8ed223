/*
 * Defines protobuf-net request and response contracts for claiming a reward. The request carries
 * an optional integer id in field 1, and the response carries an optional boolean result in field
 * 1. Both keep the value in a nullable backing field, where null means absent and the property
 * reads the type's default. The Specified flag, with the ShouldSerialize and Reset methods,
 * controls whether the field is written, and the extension object keeps undeclared fields.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace com.torlebex.xxjn.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFacebookGiftRequest")]
    public  class GetFacebookGiftRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until it is assigned; assigning 0 still counts as present, so the id is sent.
        /// </summary>
        private int? _reward_id;
        private global::ProtoBuf.IExtension extensionObject;

        public GetFacebookGiftRequest() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            get => _reward_id == null ? default(int) : _reward_id.Value;
            set => _reward_id = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool reward_idSpecified
        {
            get => _reward_id != null;
            set
            {
                // Turning the flag on for an absent id stores 0, and turning it off clears the id
                // to null; a request that matches the current state does nothing.
                if (value == (_reward_id == null))
                    _reward_id = value ? reward_id : (int?)null;
            }
        }

        /// <summary>
        /// The id is written only while it is present.
        /// </summary>
        private bool ShouldSerializereward_id() => reward_idSpecified;
        private void Resetreward_id() => reward_idSpecified = false;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFacebookGiftResponse")]
    public  class GetFacebookGiftResponse : global::ProtoBuf.IExtensible
    {
        private bool? _is_get_reward;
        private global::ProtoBuf.IExtension extensionObject;
        
        public GetFacebookGiftResponse() {}
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_get_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_get_reward
        {
            // An absent result reads as false, so check is_get_rewardSpecified to tell a missing
            // answer from a false one.
            get => _is_get_reward == null ? default(bool) : _is_get_reward.Value;
            set => _is_get_reward = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool is_get_rewardSpecified
        {
            get => _is_get_reward != null;
            set
            {
                if (value == (_is_get_reward == null))
                    _is_get_reward = value ? is_get_reward : (bool?)null;
            }
        }

        /// <summary>
        /// The result is written only when it is present, so a cleared flag sends an empty message.
        /// </summary>
        private bool ShouldSerializeis_get_reward() => is_get_rewardSpecified;
        private void Resetis_get_reward() => is_get_rewardSpecified = false;
    }

}
