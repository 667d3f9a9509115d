/*
 * Declares nineteen protobuf-net message classes in namespace Packet, and all but
 * AngelEyeInitPacket form request and reply pairs, with the reply named as the request plus Res.
 * Program finds a class by "Packet." plus its name through Assembly.GetType and hooks the Res
 * class on VirtualServer. Dispatcher then routes a received object by its CLR class name, so the
 * class names carry the pairing, not the ProtoContract names. No class declares a ProtoMember, so
 * a new instance serializes to no bytes, and any fields read from the wire are kept in the class's
 * extension object.
 */
using System;
using ProtoBuf;

namespace Packet
{
    /// <summary>
    /// Declared before its request class AngelEyeBossBattleResultPacket; the order in the file does
    /// not matter, because Program looks up both classes by name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AngelEyeBossBattleResultPacketRes")]
    public class AngelEyeBossBattleResultPacketRes : IExtensible
    {
        /// <summary>
        /// Backing store for protobuf-net extension data: wire fields that this class declares no
        /// member for end up here, so all received content of this message lives in this field.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member, reachable only through an IExtensible reference;
        /// Extensible.GetExtensionObject returns the stored extension and creates one in the field
        /// when createIfMissing is true and none exists yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// When Program sends this class and finds no class named AngelEyeInitPacketRes, it hooks
    /// AngelEyeInitPacket itself and waits for that class to come back.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AngelEyeInitPacket")]
    public class AngelEyeInitPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request half of a pair: Program builds it with Activator.CreateInstance, so the class must
    /// keep a public parameterless constructor.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AngelEyeSelectCountryPacket")]
    public class AngelEyeSelectCountryPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Renaming this class apart from AngelEyeSelectCountryPacket breaks the Res lookup, and
    /// Program then waits for the request class instead.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AngelEyeSelectCountryPacketRes")]
    public class AngelEyeSelectCountryPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetPacketType parses this class name into PacketType, so renaming the class changes its
    /// PacketType value or makes it -1 when there is no match.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AngelEyeGetGridPacket")]
    public class AngelEyeGetGridPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AngelEyeGetGridPacketRes")]
    public class AngelEyeGetGridPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AngelEyeStartPacket")]
    public class AngelEyeStartPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Dispatcher stores its hook under the string "AngelEyeStartPacketRes" from typeof(T).Name, so
    /// the namespace plays no part in matching.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AngelEyeStartPacketRes")]
    public class AngelEyeStartPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AngelEyeFinishPacket")]
    public class AngelEyeFinishPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AngelEyeFinishPacketRes")]
    public class AngelEyeFinishPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Program prints "(no bytes)" for a fresh instance of this class or its Res class, because
    /// protobuf-net writes nothing for a message with no members and no extension data.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AngelEyeSpeedUpPacket")]
    public class AngelEyeSpeedUpPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AngelEyeSpeedUpPacketRes")]
    public class AngelEyeSpeedUpPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AngelEyeGetRewardPacket")]
    public class AngelEyeGetRewardPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AngelEyeGetRewardPacketRes")]
    public class AngelEyeGetRewardPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The name keeps the capital letters of HP as written; Dispatcher compares names with ordinal
    /// string equality, so the case must match exactly.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AngelEyeGetBossHPPacket")]
    public class AngelEyeGetBossHPPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AngelEyeGetBossHPPacketRes")]
    public class AngelEyeGetBossHPPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AngelEyeBossBattlePacket")]
    public class AngelEyeBossBattlePacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AngelEyeBossBattlePacketRes")]
    public class AngelEyeBossBattlePacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Last class in the file; its Res class opens the file.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AngelEyeBossBattleResultPacket")]
    public class AngelEyeBossBattleResultPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
