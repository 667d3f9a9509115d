/*
 * Message with a required int floorId and two repeated long lists, partnerIds and bufferIds. Both
 * lists are created with the object and have no setters, so code fills them with Add before
 * serializing.
 */
namespace Packet
{
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoBuf.ProtoContract(Name="TrialTowerStartBattlePacket")]
    public class TrialTowerStartBattlePacket : ProtoBuf.IExtensible
    {
        private int _floorId;
        private ProtoBuf.IExtension extensionObject;
        private readonly List<long> _partnerIds = new List<long>();
        private readonly List<long> _bufferIds = new List<long>();

        public TrialTowerStartBattlePacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="floorId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int floorId
        {
            get
            {
                return this._floorId;
            }
            set
            {
                this._floorId = value;
            }
        }

        /// <summary>
        /// Not packed: each id is written as its own tag-2 varint, so a list of n ids costs n tag
        /// bytes plus the values. Under TwosComplement a negative id takes ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="partnerIds", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<long> partnerIds
        {
            get
            {
                return this._partnerIds;
            }
        }

        /// <summary>
        /// Encoded the same way as partnerIds but under tag 3, and the element order is kept.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name="bufferIds", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<long> bufferIds
        {
            get
            {
                return this._bufferIds;
            }
        }
    }
}
