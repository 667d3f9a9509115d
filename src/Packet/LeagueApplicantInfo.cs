/*
 * A protobuf-net message describing one entry with six required fields: five integers and a string
 * nickname. Every field is written on each encode, and tags this class does not declare are held
 * in the extension object.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueApplicantInfo")]
    public class LeagueApplicantInfo : IExtensible
    {
        private int _lv;
        /// <summary>
        /// Unlike the numeric fields, this starts as null rather than zero until it is set or
        /// decoded.
        /// </summary>
        private string _nickname;
        private int _vipLv;
        private long _partnerId;
        private int _partnerPower;
        private int _playerId;
        private IExtension extensionObject;

        public LeagueApplicantInfo()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name=@"lv", DataFormat = DataFormat.TwosComplement)]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }

        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 value on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"vipLv", DataFormat = DataFormat.TwosComplement)]
        public int vipLv
        {
            get { return _vipLv; }
            set { _vipLv = value; }
        }

        /// <summary>
        /// partnerId is a long while playerId on tag 6 is an int, so the two ids are not
        /// interchangeable without conversion.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"partnerId", DataFormat = DataFormat.TwosComplement)]
        public long partnerId
        {
            get { return _partnerId; }
            set { _partnerId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name=@"partnerPower", DataFormat = DataFormat.TwosComplement)]
        public int partnerPower
        {
            get { return _partnerPower; }
            set { _partnerPower = value; }
        }

        [ProtoMember(6, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

    }
}
