/*
 * A request message carrying a single required integer, playerId on tag 1, which is written even
 * when zero. Unknown tags go to the extension object.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueAppointVicePresidentPacket")]
    public class LeagueAppointVicePresidentPacket : IExtensible
    {
        private int _playerId;
        private IExtension extensionObject;

        public LeagueAppointVicePresidentPacket()
        {
        }

        /// <summary>
        /// Returns the lazily created extension holder. It returns null when none exists yet and
        /// createIfMissing is false.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

    }
}
