/*
 * Has the same wire layout as TrialTowerResetPacketRes: a required errorCode at tag 1 and a
 * required TrialTowerFloorInfo nextFloorInfo at tag 2, under its own contract name. Only tags and
 * types reach the wire, so bytes written from either class read back as the other.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="TrialTowerRewardEndPacketRes")]
    public class TrialTowerRewardEndPacketRes : ProtoBuf.IExtensible
    {
        private int _errorCode;
        private TrialTowerFloorInfo _nextFloorInfo;
        private ProtoBuf.IExtension extensionObject;

        public TrialTowerRewardEndPacketRes()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Emitted even when 0 because IsRequired is set.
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

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="nextFloorInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public TrialTowerFloorInfo nextFloorInfo
        {
            get
            {
                return this._nextFloorInfo;
            }
            set
            {
                this._nextFloorInfo = value;
            }
        }
    }
}
