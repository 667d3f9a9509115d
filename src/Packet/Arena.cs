/*
 * Declares sixteen protobuf-net message classes in namespace Packet that form eight request and
 * reply pairs, with each reply named as its request plus Res. Every class has the same shape: a
 * ProtoContract whose Name repeats the class name, no ProtoMember fields, and an extension object
 * holding whatever fields protobuf-net reads for it. Program sends a fresh request and hooks the
 * Res class by name; Dispatcher then matches the received object on its CLR class name.
 */
using System;
using ProtoBuf;

namespace Packet
{
    /// <summary>
    /// Reply to ArenaStartFightPacket, which is declared further down; Assembly.GetType looks a
    /// class up by its full name, whatever the order of declaration.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ArenaStartFightPacketRes")]
    public class ArenaStartFightPacketRes : IExtensible
    {
        /// <summary>
        /// Stays null for a new instance, so serializing it yields zero bytes; a deserialized
        /// instance keeps its unmatched wire fields here.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The only route by which protobuf-net reaches the extension field; with createIfMissing
        /// false on a fresh instance it returns null and there is nothing to write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Program sends this class with Activator.CreateInstance and waits up to three seconds of
    /// Time.time for an ArenaInfoInitPacketRes to reach its hook.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ArenaInfoInitPacket")]
    public class ArenaInfoInitPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ArenaInfoInitPacketRes")]
    public class ArenaInfoInitPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ArenaGetMatchListPacket")]
    public class ArenaGetMatchListPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ArenaGetMatchListPacketRes")]
    public class ArenaGetMatchListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request and reply share one name stem; Dispatcher.RemoveHook("ArenaGetRankingListPacketRes")
    /// drops every hook on the reply, whatever filter it had.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ArenaGetRankingListPacket")]
    public class ArenaGetRankingListPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ArenaGetRankingListPacketRes")]
    public class ArenaGetRankingListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ArenaGetPlayerInfoPacket")]
    public class ArenaGetPlayerInfoPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ArenaGetPlayerInfoPacketRes")]
    public class ArenaGetPlayerInfoPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request for the reply at the top of the file; changing the ProtoContract Name alone does not
    /// affect Program or Dispatcher, which use the CLR name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ArenaStartFightPacket")]
    public class ArenaStartFightPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetPacketType maps this class to a PacketType member only when PacketType has one spelled
    /// ArenaEndFightPacket; otherwise it returns -1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ArenaEndFightPacket")]
    public class ArenaEndFightPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ArenaEndFightPacketRes")]
    public class ArenaEndFightPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ArenaSetDefeatTeamPacket")]
    public class ArenaSetDefeatTeamPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ArenaSetDefeatTeamPacketRes")]
    public class ArenaSetDefeatTeamPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sent the same way as the other requests: a new instance with no fields set, so SendPacket
    /// gets an object with nothing set.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ArenaRefreshMatchListPacket")]
    public class ArenaRefreshMatchListPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ArenaRefreshMatchListPacketRes")]
    public class ArenaRefreshMatchListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
