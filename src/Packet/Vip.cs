/*
 * Declares empty protobuf-net contracts for the Vip reward purchase and info request and reply
 * pairs. VirtualServer answers these with new, field-less Res instances.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"VipBuyRewardPacket")]
    public class VipBuyRewardPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This reply maps no fields, so the hook that receives it gets no data beyond the type itself.
    /// </summary>
    [Serializable, ProtoContract(Name = @"VipBuyRewardPacketRes")]
    public class VipBuyRewardPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"VipGetInfoPacket")]
    public class VipGetInfoPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like VipBuyRewardPacketRes, it is built with new() in VirtualServer.OnVipGetInfoPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"VipGetInfoPacketRes")]
    public class VipGetInfoPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
