/*
 * A request message with no declared fields. Its encoded body is empty unless the extension object
 * carries fields, so the message type alone signals the request.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueBattleGetInitialPartnerPacket")]
    public class LeagueBattleGetInitialPartnerPacket : IExtensible
    {
        private IExtension extensionObject;

        public LeagueBattleGetInitialPartnerPacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
