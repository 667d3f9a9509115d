/*
 * A reply message with a single required errorCode on tag 1. Because the field is required, a zero
 * code is still written rather than omitted. Any extra tags from the sender are kept in the
 * extension object.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueAppointVicePresidentPacketRes")]
    public class LeagueAppointVicePresidentPacketRes : IExtensible
    {
        private int _errorCode;
        private IExtension extensionObject;

        public LeagueAppointVicePresidentPacketRes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

    }
}
