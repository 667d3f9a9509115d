/*
 * Declares four protobuf-net message contracts that map no fields, so each one serializes as an
 * empty message. Any field a reader cannot map is kept in the instance's extension object, and
 * protobuf-net writes it back out, so unknown data survives a decode followed by a re-encode.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"Marquee")]
    public class Marquee : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// This is an explicit implementation, so it can only be reached through an IExtensible
        /// reference. With createIfMissing false it returns null until a store exists.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MarqueePacketBc")]
    public class MarqueePacketBc : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RefreshDefaultMarqueePacketBc")]
    public class RefreshDefaultMarqueePacketBc : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ServerMessagePacket")]
    public class ServerMessagePacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
