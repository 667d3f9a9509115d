/*
 * A request message with no fields. Its body is empty unless the extension object holds fields, so
 * only the message type itself carries meaning.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueBattleGetBattleOpenStatePacket")]
    public class LeagueBattleGetBattleOpenStatePacket : IExtensible
    {
        private IExtension extensionObject;

        public LeagueBattleGetBattleOpenStatePacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
