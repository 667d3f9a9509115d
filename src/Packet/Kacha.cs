/*
 * Holds protobuf-net contracts for another set of messages, each carrying its data only in the
 * IExtensible extension slot because no members are declared. protobuf-net creates each class
 * through its implicit public parameterless constructor, then fills it tag by tag from the input.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"KachaDetail")]
    public class KachaDetail : IExtensible
    {
        /// <summary>
        /// The field is private and is only handed by reference to Extensible.GetExtensionObject,
        /// which lets that helper create the store and save it back here in one call.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"JpKachaPacketRes")]
    public class JpKachaPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"JpKachaGetInfoPacket")]
    public class JpKachaGetInfoPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"JpKachaGetInfoPacketRes")]
    public class JpKachaGetInfoPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Worked example: Extensible.AppendValue(msg, 3, "ab") appends 1A 02 61 62. The key is (3
    /// &lt;&lt; 3) | 2 = 26 for a length-delimited field, followed by length 2 and the two UTF-8
    /// bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"JpKachaPacket")]
    public class JpKachaPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"JpKachaGetCoursePacket")]
    public class JpKachaGetCoursePacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"JpKachaGetCoursePacketRes")]
    public class JpKachaGetCoursePacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
