/*
 * Declares nine protobuf-net message classes in namespace Packet; each has a ProtoContract name
 * equal to its class name, no ProtoMember fields, and an extension object for fields read from the
 * wire. Four requests have a reply named with the Res suffix, and GetBattleHelperListPacketRes
 * stands alone in the file.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"BattlePacket")]
    public class BattlePacket : IExtensible
    {
        /// <summary>
        /// Null until protobuf-net needs it, so a fresh BattlePacket serializes to an empty byte
        /// array.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"BattlePacketRes")]
    public class BattlePacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to BattleResultPacket below; Program pairs the two by appending Res to the request
    /// name, not by their position in the file.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleResultPacketRes")]
    public class BattleResultPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Program reaches this class as a reply only when it is asked to send a class named
    /// GetBattleHelperListPacket.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetBattleHelperListPacketRes")]
    public class GetBattleHelperListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"BattleResultPacket")]
    public class BattleResultPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"GetDoubleRewardPacket")]
    public class GetDoubleRewardPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"GetDoubleRewardPacketRes")]
    public class GetDoubleRewardPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetBattleServerInfoPacketRes declares no fields, so anything it brings back lives only in
    /// its extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetBattleServerInfoPacket")]
    public class GetBattleServerInfoPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"GetBattleServerInfoPacketRes")]
    public class GetBattleServerInfoPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
