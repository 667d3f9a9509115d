/*
 * Message with no fields, so it encodes to an empty payload. Unknown fields from a peer are kept
 * in extensionObject for re-serialization.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="TrialTowerResetPacket")]
    public class TrialTowerResetPacket : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public TrialTowerResetPacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
