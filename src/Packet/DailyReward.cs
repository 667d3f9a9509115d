/*
 * Declares three protobuf-net request classes in namespace Packet and their Res replies, with the
 * replies listed first. Each class has a ProtoContract named as the class, no ProtoMember fields,
 * and an extension object for any fields read from the wire.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"DailyRewardListPacketRes")]
    public class DailyRewardListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// DailyRewardPacketRes and DailyRewardListPacketRes are separate hook keys for Dispatcher,
    /// which compares whole class names, not prefixes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DailyRewardPacketRes")]
    public class DailyRewardPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SerialLoginRewardPacketRes")]
    public class SerialLoginRewardPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Program matches this class to DailyRewardListPacketRes only through the name; the order of
    /// request and reply in the file plays no part.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DailyRewardListPacket")]
    public class DailyRewardListPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"DailyRewardPacket")]
    public class DailyRewardPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A fresh instance has no fields set, and Program prints "(no bytes)" for its reply unless
    /// that reply carries extension data.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SerialLoginRewardPacket")]
    public class SerialLoginRewardPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
