/*
 * Message with a required long partnerId and required ints sequenceId and upgradeStarRanks at tags
 * 1 to 3. It has the same tags and types as UpgradeTalentNodePacket, so its bytes can be read as
 * that type and back, with upgradeStarRanks landing in upgradeLvs.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="UpgradeTalentNodeStarRankPacket")]
    public class UpgradeTalentNodeStarRankPacket : ProtoBuf.IExtensible
    {
        private long _partnerId;
        private int _sequenceId;
        private int _upgradeStarRanks;
        private ProtoBuf.IExtension extensionObject;

        public UpgradeTalentNodeStarRankPacket()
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
        /// Written even when 0 and stored without checks, so zero or negative counts pass through
        /// unchanged; -1 encodes as ten bytes under TwosComplement.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="upgradeStarRanks", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int upgradeStarRanks
        {
            get
            {
                return this._upgradeStarRanks;
            }
            set
            {
                this._upgradeStarRanks = value;
            }
        }
    }
}
