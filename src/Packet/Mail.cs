/*
 * Declares protobuf-net contracts for the messages in this group, each an IExtensible class with
 * no members whose whole payload is the buffered extension data. A request class and the class
 * with the Res suffix are separate types with the same shape, and nothing here connects them
 * beyond the name.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"MailListPacket")]
    public class MailListPacket : IExtensible
    {
        /// <summary>
        /// Null until data is buffered or requested. Extension content adds exactly its raw byte
        /// count to the serialized size, since the bytes are written back verbatim.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MailListPacketRes")]
    public class MailListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReadMailPacket")]
    public class ReadMailPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReadMailPacketRes")]
    public class ReadMailPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"DeleteMailPacket")]
    public class DeleteMailPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"DeleteMailPacketRes")]
    public class DeleteMailPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Serializer.Serialize followed by Serializer.Deserialize on this class reproduces the same
    /// field bytes, so the message can be stored or forwarded without knowing its fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReceiveMailAttachmentPacket")]
    public class ReceiveMailAttachmentPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"ReceiveMailAttachmentPacketRes")]
    public class ReceiveMailAttachmentPacketRes : IExtensible
    {
        /// <summary>
        /// GetValue&lt;string&gt; on an absent tag returns null, the default for string, while a
        /// stored empty string comes back as "".
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
