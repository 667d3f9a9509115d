/*
 * Message holding two required ints, progressId at tag 1 and advancedId at tag 2, each written
 * even when 0. Nothing in this class ties the two values together.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="TutorialInitPacket")]
    public class TutorialInitPacket : ProtoBuf.IExtensible
    {
        private int _progressId;
        private int _advancedId;
        private ProtoBuf.IExtension extensionObject;

        public TutorialInitPacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="progressId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int progressId
        {
            get
            {
                return this._progressId;
            }
            set
            {
                this._progressId = value;
            }
        }

        /// <summary>
        /// Small non-negative values stay compact: 0 through 127 take one byte after the tag, while
        /// a negative value grows to ten bytes under TwosComplement.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="advancedId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int advancedId
        {
            get
            {
                return this._advancedId;
            }
            set
            {
                this._advancedId = value;
            }
        }
    }
}
