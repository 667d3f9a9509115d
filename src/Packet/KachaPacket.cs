/*
 * Request message naming one target by kachaId, along with a type code and two activity ids, all
 * as required varint fields numbered 1 to 4. Since each field is required, both activity ids are
 * written even when zero. As a result, the message has no way to mark an id as left unset.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"KachaPacket")]
    public class KachaPacket : IExtensible
    {
        private long _kachaId;
        [ProtoMember(1, IsRequired = true, Name = @"kachaId", DataFormat = DataFormat.TwosComplement)]
        public long kachaId
        {
            get { return _kachaId; }
            set { _kachaId = value; }
        }
        /// <summary>
        /// This is a plain int rather than an enum, so decoding accepts any value.
        /// </summary>
        private int _type;
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _doubleActivityId;
        [ProtoMember(3, IsRequired = true, Name = @"doubleActivityId", DataFormat = DataFormat.TwosComplement)]
        public int doubleActivityId
        {
            get { return _doubleActivityId; }
            set { _doubleActivityId = value; }
        }
        /// <summary>
        /// It has the same int type and required marking as doubleActivityId, so zero is encoded
        /// like any other value.
        /// </summary>
        private int _saleActivityId;
        [ProtoMember(4, IsRequired = true, Name = @"saleActivityId", DataFormat = DataFormat.TwosComplement)]
        public int saleActivityId
        {
            get { return _saleActivityId; }
            set { _saleActivityId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
