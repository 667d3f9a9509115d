/*
 * Declares empty protobuf-net contracts for kingdom, country, node, mission-list, progress and
 * achievement traffic, most of them in request and Res pairs. VirtualServer's handlers build
 * several of the Res types with new() and dispatch them unchanged. None of these types maps a
 * field. A serialized instance therefore carries only the unknown fields its extension object
 * picked up when it was read, and a freshly built one encodes to an empty payload.
 */
using System;
using ProtoBuf;

namespace Packet
{
    /// <summary>
    /// The Name given to ProtoContract is the message name protobuf-net uses for this type. Because
    /// it is set explicitly, renaming the class alone does not change the contract's name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Kingdom")]
    public class Kingdom : IExtensible
    {
        /// <summary>
        /// Starts null. Either protobuf-net or a GetExtensionObject(true) call fills it, and that
        /// same store is then reused for the life of the instance.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"StarGather")]
    public class StarGather : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declared ahead of its request, GetAchievementStatePacket, which sits at the end of the file.
    /// Declaration order has no effect here, because VirtualServer pairs requests with replies by
    /// type in its handlers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetAchievementStatePacketRes")]
    public class GetAchievementStatePacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RookieMissionInitPacket")]
    public class RookieMissionInitPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"FindKingdomPacket")]
    public class FindKingdomPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This is the reply VirtualServer.OnFindKingdomPacket dispatches. A new instance has a null
    /// extension object, so the hook receives an object with nothing in it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FindKingdomPacketRes")]
    public class FindKingdomPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"FindCountryPacket")]
    public class FindCountryPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"FindCountryPacketRes")]
    public class FindCountryPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ResetProgressPacket")]
    public class ResetProgressPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ResetProgressPacketRes")]
    public class ResetProgressPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MissionProgressInitPacket")]
    public class MissionProgressInitPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"FindNodePacket")]
    public class FindNodePacket : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The field is passed by ref so the helper can create the store and write it back into
        /// this instance. Passing a copy of the field would lose the new store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"FindNodePacketRes")]
    public class FindNodePacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"FindMissionListPacket")]
    public class FindMissionListPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Each Res type here has its own extension field, so a reply object never shares stored
    /// unknown fields with the request it answers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FindMissionListPacketRes")]
    public class FindMissionListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"GetAchievementStatePacket")]
    public class GetAchievementStatePacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
