/*
 * Declares empty protobuf-net contracts for five request and reply pairs: login, nickname change,
 * code exchange, bulletin link fetch and tutorial progress. VirtualServer answers each request
 * here by creating the matching Res type with new() and dispatching it. In offline play the client
 * therefore receives an object whose extension store is null.
 */
using System;
using ProtoBuf;

namespace Packet
{
    /// <summary>
    /// Taken by VirtualServer.OnLoginPacket, whose reply does not depend on this packet's contents.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LoginPacket")]
    public class LoginPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LoginPacketRes")]
    public class LoginPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ChangeNicknamePacket")]
    public class ChangeNicknamePacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ChangeNicknamePacketRes")]
    public class ChangeNicknamePacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ExchangeCodePacket")]
    public class ExchangeCodePacket : IExtensible
    {
        /// <summary>
        /// The field is private and belongs to each instance. Sharing a packet object by reference
        /// shares its stored fields, while a new packet starts empty.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ExchangeCodePacketRes")]
    public class ExchangeCodePacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Its handler in VirtualServer is named OnGetBulletinPacket, without Url, so search by this
    /// type name to find it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetBulletinUrlPacket")]
    public class GetBulletinUrlPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"GetBulletinUrlPacketRes")]
    public class GetBulletinUrlPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"SetTutorialProgressPacket")]
    public class SetTutorialProgressPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This is the reply built for SetTutorialProgressPacket. The two classes share nothing but
    /// their naming, since each keeps its own extension field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SetTutorialProgressPacketRes")]
    public class SetTutorialProgressPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
