using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"ChartsRemainContributionSyncPacket")]
    public class ChartsRemainContributionSyncPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
