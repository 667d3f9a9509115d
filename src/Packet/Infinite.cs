/*
 * Defines protobuf-net message contracts, each a class that declares no data members of its own,
 * implements IExtensible and keeps one private extension slot. Since no ProtoMember is declared,
 * protobuf-net treats every tag it reads as unknown, stores the raw bytes in that slot, and writes
 * them back out on serialization, so a message passes through a read and a write unchanged. Code
 * that needs a field's value reads or adds it by tag number with Extensible.GetValue and
 * Extensible.AppendValue. A ...PacketRes class and the ...Packet class of the same stem are linked
 * here only by name.
 */
using System;
using ProtoBuf;

namespace Packet
{
    /// <summary>
    /// The Name given to ProtoContract labels the message in generated .proto schema text. It is
    /// not written on the wire, because protobuf encodes only field numbers and values, so the
    /// receiver must already know which class to deserialize into.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InfiniteBattleResultPacketRes")]
    public class InfiniteBattleResultPacketRes : IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net finds a field to keep or code asks for the store with
        /// createIfMissing true. From then on it holds the buffered unknown fields for the life of
        /// this instance.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it can only be reached through an IExtensible reference. With
        /// createIfMissing false it returns the current slot, which may be null, so an untouched
        /// instance writes nothing. With true it creates the store once and saves it through the
        /// ref argument, so later calls share it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Bytes produced from any one of these classes also deserialize into any other without error,
    /// because none declares a field that could reject a tag. Picking the right class for a buffer
    /// rests entirely on the caller.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InfiniteBuyTiekctPacketRes")]
    public class InfiniteBuyTiekctPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfiniteInitPacket")]
    public class InfiniteInitPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfiniteInitPacketRes")]
    public class InfiniteInitPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfiniteBuyTiekctPacket")]
    public class InfiniteBuyTiekctPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfiniteGetChartsPacket")]
    public class InfiniteGetChartsPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfiniteGetChartsPacketRes")]
    public class InfiniteGetChartsPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Worked example: bytes 08 05 carry field 1 as varint 5, since the key is (1 &lt;&lt; 3) | 0 =
    /// 8. Deserializing them here stores both bytes in the extension,
    /// Extensible.GetValue&lt;int&gt;(msg, 1) then returns 5, and serializing writes 08 05 again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InfiniteBattlePacket")]
    public class InfiniteBattlePacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfiniteBattlePacketRes")]
    public class InfiniteBattlePacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfiniteGetPlayerChartsPacket")]
    public class InfiniteGetPlayerChartsPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfiniteGetPlayerChartsPacketRes")]
    public class InfiniteGetPlayerChartsPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfinitePurifyInitPacket")]
    public class InfinitePurifyInitPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfinitePurifyInitPacketRes")]
    public class InfinitePurifyInitPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfinitePurifyPacket")]
    public class InfinitePurifyPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfinitePurifyPacketRes")]
    public class InfinitePurifyPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// There is no Equals override, so two instances read from identical bytes still compare
    /// unequal; compare their serialized bytes when content equality matters.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InfiniteHalfBattleResultPacket")]
    public class InfiniteHalfBattleResultPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfiniteHalfBattleResultPacketRes")]
    public class InfiniteHalfBattleResultPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfiniteHalfBattlePacket")]
    public class InfiniteHalfBattlePacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"InfiniteHalfBattlePacketRes")]
    public class InfiniteHalfBattlePacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Deserializing an empty buffer gives an instance whose extension slot stays null, and
    /// serializing that instance yields zero bytes again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InfiniteBattleResultPacket")]
    public class InfiniteBattleResultPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
