/*
 * Message carrying a TrialTowerFloorInfo sub-message, several required integer fields, a long
 * endTime and a repeated PartnerHP list. Tags run 1 to 7 in property order, but partnerHpList sits
 * at tag 4 between resetTime and endTime, so the wire order differs from the order the fields are
 * declared. All setters store values as given, and nothing here checks ranges or how the fields
 * relate to each other.
 */
namespace Packet
{
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoBuf.ProtoContract(Name="TrialTowerGetInfoPacketRes")]
    public class TrialTowerGetInfoPacketRes : ProtoBuf.IExtensible
    {
        private TrialTowerFloorInfo _nowFloorInfo;
        private int _searchTime;
        private int _resetTime;
        private long _endTime;
        private int _usedTime;
        private int _trialTowerState;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is created once and is readonly. The property has no setter, so protobuf-net
        /// fills this same instance by calling Add during deserialization, and callers add entries
        /// the same way.
        /// </summary>
        private readonly List<PartnerHP> _partnerHpList = new List<PartnerHP>();

        public TrialTowerGetInfoPacketRes()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="nowFloorInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public TrialTowerFloorInfo nowFloorInfo
        {
            get
            {
                return this._nowFloorInfo;
            }
            set
            {
                this._nowFloorInfo = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="searchTime", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int searchTime
        {
            get
            {
                return this._searchTime;
            }
            set
            {
                this._searchTime = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="resetTime", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int resetTime
        {
            get
            {
                return this._resetTime;
            }
            set
            {
                this._resetTime = value;
            }
        }

        /// <summary>
        /// Not marked required, so an empty list writes nothing. Each entry is written as its own
        /// length-prefixed tag-4 record rather than packed.
        /// </summary>
        [ProtoBuf.ProtoMember(4, Name="partnerHpList", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<PartnerHP> partnerHpList
        {
            get
            {
                return this._partnerHpList;
            }
        }

        /// <summary>
        /// Declared 64-bit, while searchTime, resetTime and usedTime are 32-bit ints, so values
        /// beyond int range fit only here.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired=true, Name="endTime", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get
            {
                return this._endTime;
            }
            set
            {
                this._endTime = value;
            }
        }

        [ProtoBuf.ProtoMember(6, IsRequired=true, Name="usedTime", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int usedTime
        {
            get
            {
                return this._usedTime;
            }
            set
            {
                this._usedTime = value;
            }
        }

        [ProtoBuf.ProtoMember(7, IsRequired=true, Name="trialTowerState", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int trialTowerState
        {
            get
            {
                return this._trialTowerState;
            }
            set
            {
                this._trialTowerState = value;
            }
        }
    }
}
