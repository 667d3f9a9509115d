namespace Packet
{
    using System;

    /// <summary>
    /// Message pairing a required int errorCode (field 1) with a TrialTowerFloorReward sub-message
    /// (field 2). Both are plain get/set properties with no checks, and unknown tags are held in
    /// extensionObject so reading and re-writing keeps them.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(Name="TrialTowerGetFloorRewardPacketRes")]
    public class TrialTowerGetFloorRewardPacketRes : ProtoBuf.IExtensible
    {
        private int _errorCode;
        private TrialTowerFloorReward _Reward;
        private ProtoBuf.IExtension extensionObject;

        public TrialTowerGetFloorRewardPacketRes()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// IsRequired means a value of 0 is still emitted on the wire rather than omitted.
        /// </summary>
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

        /// <summary>
        /// DataFormat.Default writes the reward as a length-prefixed nested message.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="Reward", DataFormat=ProtoBuf.DataFormat.Default)]
        public TrialTowerFloorReward Reward
        {
            get
            {
                return this._Reward;
            }
            set
            {
                this._Reward = value;
            }
        }
    }
}
