/*
 * Message with a required int errorCode at tag 1 and a required TrialTowerFloorInfo sub-message,
 * nextFloorInfo, at tag 2. The properties are plain pass-throughs to private fields, and
 * extensionObject holds any unrecognised tags.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="TrialTowerResetPacketRes")]
    public class TrialTowerResetPacketRes : ProtoBuf.IExtensible
    {
        private int _errorCode;
        private TrialTowerFloorInfo _nextFloorInfo;
        private ProtoBuf.IExtension extensionObject;

        public TrialTowerResetPacketRes()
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
        /// Encoded as a nested, length-prefixed message of the same type as nowFloorInfo in
        /// TrialTowerGetInfoPacketRes.
        /// </summary>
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
