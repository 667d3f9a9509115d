/*
 * Describes one course entry: its category, the kind of reward it grants, the reward's id and
 * amount, and a time value, all as required protobuf fields. The two nested enums are written on
 * the wire as their integer values through ProtoEnum. The numbers, not the member names, are what
 * both sides must agree on.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"KachaCourse")]
    public class KachaCourse : IExtensible
    {
        /// <summary>
        /// Values 0 to 3 are fixed by ProtoEnum. Renumbering or reusing one would change what
        /// already-encoded messages mean.
        /// </summary>
        [ProtoContract(Name = @"KachaTypeEnum")]
        public enum KachaTypeEnum
        {
            
            [ProtoEnum(Name = @"active", Value =0)]
            active = 0,
            
            [ProtoEnum(Name = @"equip", Value =1)]
            equip = 1,
            
            [ProtoEnum(Name = @"partner", Value =2)]
            partner = 2,
            
            [ProtoEnum(Name = @"friend", Value =3)]
            friend = 3,
        }
    
        /// <summary>
        /// This enum has only two values, 0 and 1, and as with KachaTypeEnum the wire carries the
        /// integer.
        /// </summary>
        [ProtoContract(Name = @"KachaRewardTypeEnum")]
        public enum KachaRewardTypeEnum
        {
            
            [ProtoEnum(Name = @"itemRewardType", Value =0)]
            itemRewardType = 0,
            
            [ProtoEnum(Name = @"partnerRewardType", Value =1)]
            partnerRewardType = 1,
        }
    
        /// <summary>
        /// Because the field is required, active (0) is still written even though it is the enum's
        /// default value.
        /// </summary>
        private KachaCourse.KachaTypeEnum _kachaType;
        [ProtoMember(1, IsRequired = true, Name = @"kachaType", DataFormat = DataFormat.TwosComplement)]
        public KachaCourse.KachaTypeEnum kachaType
        {
            get { return _kachaType; }
            set { _kachaType = value; }
        }
        private KachaCourse.KachaRewardTypeEnum _rewardType;
        [ProtoMember(2, IsRequired = true, Name = @"rewardType", DataFormat = DataFormat.TwosComplement)]
        public KachaCourse.KachaRewardTypeEnum rewardType
        {
            get { return _rewardType; }
            set { _rewardType = value; }
        }
        /// <summary>
        /// rewardId is a long, while rewardAmount beside it is an int.
        /// </summary>
        private long _rewardId;
        [ProtoMember(3, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
        public long rewardId
        {
            get { return _rewardId; }
            set { _rewardId = value; }
        }
        private int _rewardAmount;
        [ProtoMember(4, IsRequired = true, Name = @"rewardAmount", DataFormat = DataFormat.TwosComplement)]
        public int rewardAmount
        {
            get { return _rewardAmount; }
            set { _rewardAmount = value; }
        }
        private long _getTime;
        [ProtoMember(5, IsRequired = true, Name = @"getTime", DataFormat = DataFormat.TwosComplement)]
        public long getTime
        {
            get { return _getTime; }
            set { _getTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
