/*
 * Message with no declared fields, so it serializes to an empty body. Undeclared tags read from
 * input are held in extensionObject and written again on output.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="TrialTowerSearchRewardPacket")]
    public class TrialTowerSearchRewardPacket : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public TrialTowerSearchRewardPacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
