/*
 * Declares more protobuf-net message contracts of the same shape: no declared members, one private
 * extension slot and the explicit IExtensible accessor, so all payload data travels as unknown
 * fields read and written by tag number.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"Acquisition")]
    public class Acquisition : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ItemAmount")]
    public class ItemAmount : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extensible.AppendValue adds a new occurrence of a tag instead of replacing one. Calling it
    /// twice with tag 2 on an instance of this class leaves both values in the buffer, and both are
    /// serialized.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Pack")]
    public class Pack : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"UseItemPacketRes")]
    public class UseItemPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
