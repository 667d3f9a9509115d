/*
 * Message with an empty body, so serializing it yields zero bytes. Fields with tags it does not
 * declare are carried in extensionObject, so sending it again keeps them.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="TrialTowerRewardEndPacket")]
    public class TrialTowerRewardEndPacket : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public TrialTowerRewardEndPacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
