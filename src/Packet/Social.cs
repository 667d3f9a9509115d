/*
 * Declares empty protobuf-net contracts for friends, invitation rewards, rankings and community
 * account binding. It also declares packets for friend deletion, agreement and gifts.
 * VirtualServer builds FriendGetListPacketRes and the three Community Res types as its replies.
 * Every class carries only an extension store, so all that is serialized is the unknown fields
 * kept from an earlier read.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"Friend")]
    public class Friend : IExtensible
    {
        /// <summary>
        /// Null until needed, so a Friend created with new and never read from a stream has nothing
        /// to serialize.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// With createIfMissing true, the helper allocates the store on the first call and returns
        /// the same one after that.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InviteAchievedReward")]
    public class InviteAchievedReward : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RankingData")]
    public class RankingData : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AddFriendPacket")]
    public class AddFriendPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Appears before its request, CommunityBindingAccountPacket. Declaration order has no bearing
    /// on serialization or on which handler builds it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CommunityBindingAccountPacketRes")]
    public class CommunityBindingAccountPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"CommunityFriendData")]
    public class CommunityFriendData : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This is the reply VirtualServer.OnCommunityGetFriendDataPacket sends. It maps no field, so
    /// the hook receives no friend entries, and CommunityFriendData is not nested in it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CommunityGetFriendDataPacketRes")]
    public class CommunityGetFriendDataPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"CommunityGetRewardPacketRes")]
    public class CommunityGetRewardPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FriendAgreeBroadcastPacket and FriendGiftBroadcastPacket use the same empty layout, so a
    /// hook on any of the three gets an object holding only an extension store.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DeleteFriendBroadcastPacket")]
    public class DeleteFriendBroadcastPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"DeleteInvitePacket")]
    public class DeleteInvitePacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"FriendAgreeBroadcastPacket")]
    public class FriendAgreeBroadcastPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"FriendGiftBroadcastPacket")]
    public class FriendGiftBroadcastPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"FriendGetListPacket")]
    public class FriendGetListPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Built by VirtualServer.OnFriendGetListPacket. It has no list field, so a friend list taken
    /// from it has no entries unless the extension data is decoded by hand.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FriendGetListPacketRes")]
    public class FriendGetListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"CommunityBindingAccountPacket")]
    public class CommunityBindingAccountPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"CommunityGetFriendDataPacket")]
    public class CommunityGetFriendDataPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Its handler ignores the contents and answers with a new CommunityGetRewardPacketRes after
    /// 0.1 s of scaled time.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CommunityGetRewardPacket")]
    public class CommunityGetRewardPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
