/*
 * Message holding one required int, floorIndex, as protobuf field 1. The contract name comes from
 * the attribute, so renaming the class leaves the wire format unchanged.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="TrialTowerGetFloorRewardPacket")]
    public class TrialTowerGetFloorRewardPacket : ProtoBuf.IExtensible
    {
        private int _floorIndex;
        private ProtoBuf.IExtension extensionObject;

        public TrialTowerGetFloorRewardPacket()
        {
        }

        /// <summary>
        /// Lets protobuf-net keep fields with unknown tags in extensionObject, which is created
        /// only when createIfMissing is true, so those fields survive being read and written again.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="floorIndex", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int floorIndex
        {
            get
            {
                return this._floorIndex;
            }
            set
            {
                this._floorIndex = value;
            }
        }
    }
}
