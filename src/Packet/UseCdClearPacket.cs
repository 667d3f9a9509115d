/*
 * Message with a required long missionListId at tag 1 and a required int clearTimeType at tag 2.
 * Both are written even when 0, and neither setter validates its input.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="UseCdClearPacket")]
    public class UseCdClearPacket : ProtoBuf.IExtensible
    {
        private long _missionListId;
        private int _clearTimeType;
        private ProtoBuf.IExtension extensionObject;

        public UseCdClearPacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="missionListId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long missionListId
        {
            get
            {
                return this._missionListId;
            }
            set
            {
                this._missionListId = value;
            }
        }

        /// <summary>
        /// A plain int with no enum or range check here, so any value is encoded as given; for
        /// example, 3 becomes the tag byte 0x10 followed by 0x03.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="clearTimeType", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int clearTimeType
        {
            get
            {
                return this._clearTimeType;
            }
            set
            {
                this._clearTimeType = value;
            }
        }
    }
}
