/*
 * Message with a required 64-bit partnerId at tag 1 and a required int bondingId at tag 2. Both
 * are plain properties with no validation.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="UpPartnerBondingPacket")]
    public class UpPartnerBondingPacket : ProtoBuf.IExtensible
    {
        private long _partnerId;
        private int _bondingId;
        private ProtoBuf.IExtension extensionObject;

        public UpPartnerBondingPacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A long here, while bondingId is an int. Both use TwosComplement varints, so a value such
        /// as 1 encodes as one byte whatever the declared width.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="partnerId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long partnerId
        {
            get
            {
                return this._partnerId;
            }
            set
            {
                this._partnerId = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="bondingId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int bondingId
        {
            get
            {
                return this._bondingId;
            }
            set
            {
                this._bondingId = value;
            }
        }
    }
}
