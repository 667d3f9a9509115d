/*
 * A request message with no fields of its own. It encodes to an empty body unless its extension
 * object has been filled.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueBattleGetFightStatePacket")]
    public class LeagueBattleGetFightStatePacket : IExtensible
    {
        private IExtension extensionObject;

        public LeagueBattleGetFightStatePacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
