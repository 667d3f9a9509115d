/*
 * Message with a required long partnerId at tag 1 and a required int partId at tag 2.
 * UpPartnerBondingPacket and the talent upgrade messages use the same partnerId layout.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="UpgradeEquipmentPacket")]
    public class UpgradeEquipmentPacket : ProtoBuf.IExtensible
    {
        private long _partnerId;
        private int _partId;
        private ProtoBuf.IExtension extensionObject;

        public UpgradeEquipmentPacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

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

        /// <summary>
        /// Both fields are written even when 0, so the encoded message is never empty. With
        /// partnerId 1 and partId 2 it is the four bytes 08 01 10 02.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="partId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int partId
        {
            get
            {
                return this._partId;
            }
            set
            {
                this._partId = value;
            }
        }
    }
}
