/*
 * Message carrying only a required int errorCode at tag 1, which is serialized even when 0.
 * extensionObject keeps unknown fields across a read and re-write.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="UnlockAllRefineAttributePacketRes")]
    public class UnlockAllRefineAttributePacketRes : ProtoBuf.IExtensible
    {
        private int _errorCode;
        private ProtoBuf.IExtension extensionObject;

        public UnlockAllRefineAttributePacketRes()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Under TwosComplement a negative errorCode costs ten bytes on the wire.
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
    }
}
