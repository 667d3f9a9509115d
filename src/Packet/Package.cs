/*
 * Declares two empty protobuf-net contracts, a value package and its init packet. Neither maps a
 * field, so only extension data travels in them.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"ValuePackage")]
    public class ValuePackage : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Gets its own extension store rather than sharing ValuePackage's.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ValuePackageInitPacket")]
    public class ValuePackageInitPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
