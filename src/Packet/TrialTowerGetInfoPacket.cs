/*
 * Message with no fields of its own, so it serializes to zero bytes. Any unknown fields read from
 * input are kept in extensionObject and written back out.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="TrialTowerGetInfoPacket")]
    public class TrialTowerGetInfoPacket : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public TrialTowerGetInfoPacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
