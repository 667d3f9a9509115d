/*
 * Message with no declared fields, so it encodes to zero bytes. Any unknown tags from input are
 * stored in extensionObject and written out again.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="TrialTowerStartSearchPacket")]
    public class TrialTowerStartSearchPacket : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public TrialTowerStartSearchPacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
