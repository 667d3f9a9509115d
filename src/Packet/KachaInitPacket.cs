/*
 * Carries two required int fields, firstTopupStatus and freeHint, both varint-encoded and written
 * even when zero, plus an extension store for undeclared fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"KachaInitPacket")]
    public class KachaInitPacket : IExtensible
    {
        private int _firstTopupStatus;
        [ProtoMember(1, IsRequired = true, Name = @"firstTopupStatus", DataFormat = DataFormat.TwosComplement)]
        public int firstTopupStatus
        {
            get { return _firstTopupStatus; }
            set { _firstTopupStatus = value; }
        }
        /// <summary>
        /// Stored as an int rather than a bool, so any integer can be sent. The message itself
        /// gives no meaning to particular values.
        /// </summary>
        private int _freeHint;
        [ProtoMember(2, IsRequired = true, Name = @"freeHint", DataFormat = DataFormat.TwosComplement)]
        public int freeHint
        {
            get { return _freeHint; }
            set { _freeHint = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
