/*
 * Carries one reward entry as a protobuf-net message. It has five required integer fields,
 * numbered 1 to 5, all varint-encoded, plus an extension store that keeps fields this type does
 * not declare. Because every field is marked required, each one is written on serialization even
 * when it holds zero.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"JpKachaReward")]
    public class JpKachaReward : IExtensible
    {
        private int _rewardSid;
        [ProtoMember(1, IsRequired = true, Name = @"rewardSid", DataFormat = DataFormat.TwosComplement)]
        public int rewardSid
        {
            get { return _rewardSid; }
            set { _rewardSid = value; }
        }
        private int _groupSid;
        [ProtoMember(2, IsRequired = true, Name = @"groupSid", DataFormat = DataFormat.TwosComplement)]
        public int groupSid
        {
            get { return _groupSid; }
            set { _groupSid = value; }
        }
        private int _rewardType;
        [ProtoMember(3, IsRequired = true, Name = @"rewardType", DataFormat = DataFormat.TwosComplement)]
        public int rewardType
        {
            get { return _rewardType; }
            set { _rewardType = value; }
        }
        /// <summary>
        /// This is the only 64-bit field here, while the other four are ints. TwosComplement
        /// encoding writes a negative value as a ten-byte varint.
        /// </summary>
        private long _rewardId;
        [ProtoMember(4, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
        public long rewardId
        {
            get { return _rewardId; }
            set { _rewardId = value; }
        }
        private int _rewardAmount;
        [ProtoMember(5, IsRequired = true, Name = @"rewardAmount", DataFormat = DataFormat.TwosComplement)]
        public int rewardAmount
        {
            get { return _rewardAmount; }
            set { _rewardAmount = value; }
        }
        /// <summary>
        /// Holds unknown fields read from the wire so they survive a decode and re-encode. It stays
        /// null until requested with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
