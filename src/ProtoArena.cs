/*
 * Defines protobuf-net message contracts: a request that carries one optional integer, and a
 * response that carries arena scores, counters, a unit list and a nested matrix message. The
 * numbers in the ProtoMember attributes map each property to its wire field. Each optional scalar
 * sits in a nullable backing field, where null means the field is absent and the public property
 * reads it as the type's default. The paired Specified property and the ShouldSerialize and Reset
 * methods let the serializer and callers test or clear that presence. Both classes keep an
 * extension object, so fields the contract does not declare are kept across a read and a rewrite.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace com.torlebex.xxjn.proto
{
    /// <summary>
    /// The request holds a single optional integer in field 1 and nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetArenaMainRequest")]
    public  class GetArenaMainRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This stays null until a value is assigned or read from the wire, so presence is tested
        /// by null and not by comparing with zero.
        /// </summary>
        private int? _type;
        /// <summary>
        /// Holds wire fields that this contract does not declare; it stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public GetArenaMainRequest() {}
        /// <summary>
        /// protobuf-net passes createIfMissing true when it has unknown fields to store and false
        /// when it only reads them, so a message without any keeps the field null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// TwosComplement writes the value as a plain varint, so a negative number takes ten bytes
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            // An absent field reads as 0 and cannot be told apart from an explicit 0 except
            // through typeSpecified.
            get => _type == null ? default(int) : _type.Value;
            // Any assignment, including 0, marks the field present, so it will be written.
            set => _type = value;
        }

        /// <summary>
        /// Hidden from property grids and from XmlSerializer, because it only mirrors whether the
        /// backing field is null.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public bool typeSpecified
        {
            get => _type != null;
            set
            {
                // Acts only when the request changes presence. On a fresh message, typeSpecified =
                // true stores 0, the getter's default. After type = 5, typeSpecified = true leaves
                // 5 alone, and typeSpecified = false sets the field back to null.
                if (value == (_type == null))
                    _type = value ? type : (int?)null;
            }
        }

        /// <summary>
        /// Follows the ShouldSerialize naming convention, so field 1 is written only while a value
        /// is present.
        /// </summary>
        private bool ShouldSerializetype() => typeSpecified;
        /// <summary>
        /// Follows the Reset naming convention; it clears the member back to absent.
        /// </summary>
        private void Resettype() => typeSpecified = false;
    }

    /// <summary>
    /// Declares eleven optional scalars, one repeated unit list and one nested message. Field
    /// numbers 3 and 4 are not declared, so incoming fields with those numbers go to the extension
    /// object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetArenaMainResponse")]
    public  class GetArenaMainResponse : global::ProtoBuf.IExtensible
    {
        private int? _arenaFame;
        private int? _arenaScore;
        private int? _atkNum;
        private int? _recoveryTime;
        private int? _battlePower;
        private int? _rankNo;
        /// <summary>
        /// Readonly and created here, so the list is never null and the same instance is reused for
        /// its whole life.
        /// </summary>
        private readonly List<ArenaUnit> _unit = new List<ArenaUnit>();
        private int? _title;
        /// <summary>
        /// A nested message held by reference: null means absent, so it needs no Specified flag.
        /// </summary>
        private SaveDefMatrixRequest _defMatrix;
        private int? _atkCd;
        private int? _highestNo;
        private bool? _title_reward;
        private int? _type;
        private global::ProtoBuf.IExtension extensionObject;

        public GetArenaMainResponse() {}
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"arenaFame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaFame
        {
            // Reads as 0 when the fame field was not sent.
            get => _arenaFame == null ? default(int) : _arenaFame.Value;
            set => _arenaFame = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool arenaFameSpecified
        {
            get => _arenaFame != null;
            set
            {
                // Uses the same presence rule as every Specified setter here. True on an absent
                // field stores 0, false clears it to null, and a request that matches the current
                // state is ignored.
                if (value == (_arenaFame == null))
                    _arenaFame = value ? arenaFame : (int?)null;
            }
        }

        /// <summary>
        /// Field 1 is skipped on write unless arenaFame holds a value.
        /// </summary>
        private bool ShouldSerializearenaFame() => arenaFameSpecified;
        private void ResetarenaFame() => arenaFameSpecified = false;


        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arenaScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arenaScore
        {
            get => _arenaScore == null ? default(int) : _arenaScore.Value;
            set => _arenaScore = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool arenaScoreSpecified
        {
            get => _arenaScore != null;
            set
            {
                if (value == (_arenaScore == null))
                    _arenaScore = value ? arenaScore : (int?)null;
            }
        }
        private bool ShouldSerializearenaScore() => arenaScoreSpecified;
        private void ResetarenaScore() => arenaScoreSpecified = false;

        /// <summary>
        /// Numbering jumps from 2 to 5; the wire layout follows the numbers, not the order of
        /// declaration.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"atkNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int atkNum
        {
            // An attack count that was not sent reads as 0, the same as an explicit zero.
            get => _atkNum == null ? default(int) : _atkNum.Value;
            set => _atkNum = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool atkNumSpecified
        {
            get => _atkNum != null;
            set
            {
                if (value == (_atkNum == null))
                    _atkNum = value ? atkNum : (int?)null;
            }
        }

        private bool ShouldSerializeatkNum() => atkNumSpecified;
        private void ResetatkNum() => atkNumSpecified = false;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"recoveryTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int recoveryTime
        {
            // Field 6 reads as 0 when absent; check recoveryTimeSpecified before treating 0 as a
            // real value.
            get => _recoveryTime == null ? default(int) : _recoveryTime.Value;
            set => _recoveryTime = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool recoveryTimeSpecified
        {
            get => _recoveryTime != null;
            set
            {
                if (value == (_recoveryTime == null))
                    _recoveryTime = value ? recoveryTime : (int?)null;
            }
        }
        private bool ShouldSerializerecoveryTime() => recoveryTimeSpecified;
        private void ResetrecoveryTime() => recoveryTimeSpecified = false;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battlePower
        {
            get => _battlePower == null ? default(int) : _battlePower.Value;
            set => _battlePower = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool battlePowerSpecified
        {
            get => _battlePower != null;
            set
            {
                // Switching the flag on for a missing battlePower stores 0 rather than keeping any
                // earlier number.
                if (value == (_battlePower == null))
                    _battlePower = value ? battlePower : (int?)null;
            }
        }
        private bool ShouldSerializebattlePower() => battlePowerSpecified;
        private void ResetbattlePower() => battlePowerSpecified = false;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rankNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankNo
        {
            // A rank of 0 may mean either "not sent" or an explicit 0; rankNoSpecified tells the
            // two apart.
            get => _rankNo == null ? default(int) : _rankNo.Value;
            set => _rankNo = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool rankNoSpecified
        {
            get => _rankNo != null;
            set
            {
                if (value == (_rankNo == null))
                    _rankNo = value ? rankNo : (int?)null;
            }
        }
        private bool ShouldSerializerankNo() => rankNoSpecified;
        private void ResetrankNo() => rankNoSpecified = false;

        /// <summary>
        /// Repeated field 9 of ArenaUnit messages. With no setter, protobuf-net adds decoded items
        /// to the existing list, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ArenaUnit> unit => _unit;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int title
        {
            get => _title == null ? default(int) : _title.Value;
            set => _title = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool titleSpecified
        {
            get => _title != null;
            set
            {
                if (value == (_title == null))
                    _title = value ? title : (int?)null;
            }
        }

        private bool ShouldSerializetitle() => titleSpecified;
        private void Resettitle() => titleSpecified = false;

        /// <summary>
        /// The DefaultValue of null marks null as the default, and protobuf-net writes nothing for
        /// a null nested message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defMatrix", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public SaveDefMatrixRequest defMatrix
        {
            get => _defMatrix;
            set => _defMatrix = value;
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"atkCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int atkCd
        {
            // Field 12 reads as 0 when absent.
            get => _atkCd == null ? default(int) : _atkCd.Value;
            set => _atkCd = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool atkCdSpecified
        {
            get => _atkCd != null;
            set
            {
                if (value == (_atkCd == null))
                    _atkCd = value ? atkCd : (int?)null;
            }
        }

        private bool ShouldSerializeatkCd() => atkCdSpecified;
        private void ResetatkCd() => atkCdSpecified = false;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"highestNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int highestNo
        {
            // Field 13 reads as 0 when absent, so an unsent value looks like a zero.
            get => _highestNo == null ? default(int) : _highestNo.Value;
            set => _highestNo = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool highestNoSpecified
        {
            get => _highestNo != null;
            set
            {
                if (value == (_highestNo == null))
                    _highestNo = value ? highestNo : (int?)null;
            }
        }
        private bool ShouldSerializehighestNo() => highestNoSpecified;
        private void ResethighestNo() => highestNoSpecified = false;

        /// <summary>
        /// The bool is written as a varint 0 or 1 under DataFormat.Default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"title_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool title_reward
        {
            // An absent flag reads as false.
            get => _title_reward == null ? default(bool) : _title_reward.Value;
            set => _title_reward = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool title_rewardSpecified
        {
            get => _title_reward != null;
            set
            {
                // The cast to bool? lets the conditional yield null, just as the int? casts do for
                // the integer fields.
                if (value == (_title_reward == null))
                    _title_reward = value ? title_reward : (bool?)null;
            }
        }
        private bool ShouldSerializetitle_reward() => title_rewardSpecified;
        private void Resettitle_reward() => title_rewardSpecified = false;

        /// <summary>
        /// The response carries type in field 15, while the request uses field 1, so the two
        /// classes number it independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get => _type == null ? default(int) : _type.Value;
            set => _type = value;
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool typeSpecified
        {
            get => _type != null;
            set
            {
                if (value == (_type == null))
                    _type = value ? type : (int?)null;
            }
        }

        /// <summary>
        /// Field 15 is written only while typeSpecified is true.
        /// </summary>
        private bool ShouldSerializetype() => typeSpecified;
        private void Resettype() => typeSpecified = false;
    }
}
