/*
 * Declares the loopback and ping contracts. Only the ping pair maps a field: a float named time at
 * tag 1. A ping and its reply therefore share one wire layout.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"LoopbackPacket")]
    public class LoopbackPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request stamped with the sender's time in seconds.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PingPacket")]
    public class PingPacket : IExtensible
    {
        private float _time;

        /// <summary>
        /// IsRequired makes protobuf-net write the value even when it is 0. FixedSize puts it on
        /// the wire as four bytes. Each encoded ping thus carries a five-byte field: one tag byte,
        /// 1&lt;&lt;3|5 = 13, followed by the four float bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"time", DataFormat = DataFormat.FixedSize)]
        public float time
        {
            get { return _time; }
            set { _time = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to PingPacket; time is the request's own stamp.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PingPacketRes")]
    public class PingPacketRes : IExtensible
    {
        private float _time;

        [ProtoMember(1, IsRequired = true, Name = @"time", DataFormat = DataFormat.FixedSize)]
        public float time
        {
            get { return _time; }
            set { _time = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
