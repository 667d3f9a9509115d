/*
 * Message with a required int errorCode at tag 1 and a required 64-bit rewardTime at tag 2, both
 * plain properties. Unknown tags are kept through extensionObject.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="TrialTowerStartSearchPacketRes")]
    public class TrialTowerStartSearchPacketRes : ProtoBuf.IExtensible
    {
        private int _errorCode;
        private long _rewardTime;
        private ProtoBuf.IExtension extensionObject;

        public TrialTowerStartSearchPacketRes()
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
        /// Declared long, so values above int.MaxValue (2,147,483,647) fit. TwosComplement writes
        /// it as a plain varint; for example, 300 becomes the two bytes 0xAC 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="rewardTime", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long rewardTime
        {
            get
            {
                return this._rewardTime;
            }
            set
            {
                this._rewardTime = value;
            }
        }
    }
}
