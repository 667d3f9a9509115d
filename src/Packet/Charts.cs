/*
 * Declares thirteen protobuf-net message classes in namespace Packet: six request and Res reply
 * pairs, plus ChartsRemainContributionSyncPacket, which has no Res partner here. All share one
 * shape: a ProtoContract named like the class, no ProtoMember fields, and an IExtensible extension
 * object. Program looks up each class by "Packet." plus its name, so moving a class out of this
 * namespace makes Program report it as skipped.
 */
using System;
using ProtoBuf;

namespace Packet
{
    /// <summary>
    /// When it is sent on its own and no ChartsRemainContributionSyncPacketRes class exists,
    /// Program hooks this class as its own reply.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChartsRemainContributionSyncPacket")]
    public class ChartsRemainContributionSyncPacket : IExtensible
    {
        /// <summary>
        /// Unknown fields that protobuf-net reads for this message land here; the class holds no
        /// other state.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so code holding a ChartsRemainContributionSyncPacket reference
        /// must cast it to IExtensible to call this.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ChartsGetActivityPacket")]
    public class ChartsGetActivityPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Dispatcher keys its hook on the string "ChartsGetActivityPacketRes" from typeof(T).Name, so
    /// the namespace plays no part in matching.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChartsGetActivityPacketRes")]
    public class ChartsGetActivityPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ChartsGetMyContributionPacket")]
    public class ChartsGetMyContributionPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ChartsGetMyContributionPacketRes")]
    public class ChartsGetMyContributionPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A name that breaks the Res pairing sends Program's hook to the request class instead of to
    /// this pair's reply.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChartsGetActivityRewardListPacket")]
    public class ChartsGetActivityRewardListPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ChartsGetActivityRewardListPacketRes")]
    public class ChartsGetActivityRewardListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ChartsGetExchangeListPacket")]
    public class ChartsGetExchangeListPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ChartsGetExchangeListPacketRes")]
    public class ChartsGetExchangeListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Program prints both classes of this exchange pair as "(no bytes)" while they hold no
    /// extension data.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChartsExchangeRewardPacket")]
    public class ChartsExchangeRewardPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ChartsExchangeRewardPacketRes")]
    public class ChartsExchangeRewardPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetPacketType turns the name GetChartsPacket into a PacketType with Enum.TryParse, which is
    /// case-sensitive in this overload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetChartsPacket")]
    public class GetChartsPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"GetChartsPacketRes")]
    public class GetChartsPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
