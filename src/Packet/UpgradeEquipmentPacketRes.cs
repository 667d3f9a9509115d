/*
 * Message carrying only a required int errorCode at tag 1. The property stores the value without
 * checks, and it is emitted even when 0.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="UpgradeEquipmentPacketRes")]
    public class UpgradeEquipmentPacketRes : ProtoBuf.IExtensible
    {
        private int _errorCode;
        private ProtoBuf.IExtension extensionObject;

        public UpgradeEquipmentPacketRes()
        {
        }

        /// <summary>
        /// Returns the stored extension holder, creating it only when createIfMissing is true, so
        /// unknown fields survive a deserialize followed by a serialize.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="errorCode", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }
    }
}
