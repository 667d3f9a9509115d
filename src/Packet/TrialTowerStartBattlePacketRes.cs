namespace Packet
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Message with required errorCode and battleId ints, followed by two repeated PartnerHP lists:
    /// partnerHpList at tag 3 and enemyHPList at tag 4. The lists share an element type but are
    /// separate instances, so entries added to one never appear in the other. Neither has a setter,
    /// so each is filled in place.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="TrialTowerStartBattlePacketRes")]
    public class TrialTowerStartBattlePacketRes : ProtoBuf.IExtensible
    {
        private int _errorCode;
        private int _battleId;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<PartnerHP> _partnerHpList = new List<PartnerHP>();
        /// <summary>
        /// Uses PartnerHP as the element type for enemy entries too; on the wire the tag number,
        /// not the type, keeps the two lists apart.
        /// </summary>
        private readonly List<PartnerHP> _enemyHPList = new List<PartnerHP>();

        public TrialTowerStartBattlePacketRes()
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
        /// Written even when 0, so a reader cannot tell an unset battleId from an explicit 0.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="battleId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int battleId
        {
            get
            {
                return this._battleId;
            }
            set
            {
                this._battleId = value;
            }
        }

        [ProtoBuf.ProtoMember(3, Name="partnerHpList", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<PartnerHP> partnerHpList
        {
            get
            {
                return this._partnerHpList;
            }
        }

        [ProtoBuf.ProtoMember(4, Name="enemyHPList", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<PartnerHP> enemyHPList
        {
            get
            {
                return this._enemyHPList;
            }
        }
    }
}
