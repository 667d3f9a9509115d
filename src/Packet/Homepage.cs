/*
 * Declares seven protobuf-net message classes in namespace Packet: two request and Res reply
 * pairs, and three classes whose names end in Bc. All have a ProtoContract named as the class, no
 * ProtoMember fields, and an IExtensible extension object.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"GetBannerPacketRes")]
    public class GetBannerPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// It is in Program's default request list; if no HintPacketBcRes class exists, Program hooks
    /// HintPacketBc itself as the reply.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HintPacketBc")]
    public class HintPacketBc : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no request partner here; a hook on it fires only when an object of this exact class name
    /// is dispatched.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RefreshBannerPacketBc")]
    public class RefreshBannerPacketBc : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"CheckSystemSwitchPacketRes")]
    public class CheckSystemSwitchPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RefreshSystemSwitchPacketBc")]
    public class RefreshSystemSwitchPacketBc : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request for GetBannerPacketRes at the top of the file, which Program finds by appending Res
    /// to this name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetBannerPacket")]
    public class GetBannerPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Must keep a public parameterless constructor, because Program creates requests through
    /// Activator.CreateInstance.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CheckSystemSwitchPacket")]
    public class CheckSystemSwitchPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
