/*
 * Request message carrying one required varint long, systemId, as field 1, plus an extension store
 * that keeps undeclared fields across a decode and re-encode.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"JpPartnerStrengthenPacket")]
    public class JpPartnerStrengthenPacket : IExtensible
    {
        private long _systemId;
        [ProtoMember(1, IsRequired = true, Name = @"systemId", DataFormat = DataFormat.TwosComplement)]
        public long systemId
        {
            get { return _systemId; }
            set { _systemId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
