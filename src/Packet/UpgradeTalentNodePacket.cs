/*
 * Message with a required long partnerId and two required ints, sequenceId and upgradeLvs, at tags
 * 1 to 3. All three are written even when 0, and none is range-checked here, so a zero or negative
 * upgradeLvs is encoded as given.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="UpgradeTalentNodePacket")]
    public class UpgradeTalentNodePacket : ProtoBuf.IExtensible
    {
        private long _partnerId;
        private int _sequenceId;
        private int _upgradeLvs;
        private ProtoBuf.IExtension extensionObject;

        public UpgradeTalentNodePacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="partnerId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long partnerId
        {
            get
            {
                return this._partnerId;
            }
            set
            {
                this._partnerId = value;
            }
        }

        /// <summary>
        /// Uses the same tag and type as sequenceId in UpgradeTalentNodeStarRankPacket; property
        /// names never reach the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="sequenceId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int sequenceId
        {
            get
            {
                return this._sequenceId;
            }
            set
            {
                this._sequenceId = value;
            }
        }

        /// <summary>
        /// A negative value is legal on the wire: TwosComplement sign-extends it to 64 bits, so -1
        /// takes ten bytes after the tag.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="upgradeLvs", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int upgradeLvs
        {
            get
            {
                return this._upgradeLvs;
            }
            set
            {
                this._upgradeLvs = value;
            }
        }
    }
}
