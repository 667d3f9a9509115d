using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"ArenaStartFightPacketRes")]
    public class ArenaStartFightPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
