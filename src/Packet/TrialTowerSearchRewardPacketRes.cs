/*
 * Message with a required errorCode at tag 1 and a repeated TrialTowerFloorReward list at tag 2.
 * The list has no setter, so it is filled in place.
 */
namespace Packet
{
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoBuf.ProtoContract(Name="TrialTowerSearchRewardPacketRes")]
    public class TrialTowerSearchRewardPacketRes : ProtoBuf.IExtensible
    {
        private int _errorCode;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and created with the object, so rewardList is never null. An empty list
        /// produces no tag-2 bytes, and a reader then sees an empty list.
        /// </summary>
        private readonly List<TrialTowerFloorReward> _rewardList = new List<TrialTowerFloorReward>();

        public TrialTowerSearchRewardPacketRes()
        {
        }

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

        /// <summary>
        /// Each reward is encoded as a separate length-prefixed tag-2 entry, in list order.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="rewardList", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<TrialTowerFloorReward> rewardList
        {
            get
            {
                return this._rewardList;
            }
        }
    }
}
