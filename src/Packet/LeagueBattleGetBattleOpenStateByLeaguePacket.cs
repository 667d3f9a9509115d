/*
 * A request message with no fields of its own. Its encoded body is empty unless the extension
 * object holds fields, so the message type alone conveys the request.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueBattleGetBattleOpenStateByLeaguePacket")]
    public class LeagueBattleGetBattleOpenStateByLeaguePacket : IExtensible
    {
        private IExtension extensionObject;

        public LeagueBattleGetBattleOpenStateByLeaguePacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
