using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"AngelEyeBossBattleResultPacketRes")]
    public class AngelEyeBossBattleResultPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AngelEyeInitPacket")]
    public class AngelEyeInitPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
