using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"InfiniteBattleResultPacketRes")]
    public class InfiniteBattleResultPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfiniteBuyTiekctPacketRes")]
    public class InfiniteBuyTiekctPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
