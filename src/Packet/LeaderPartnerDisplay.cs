/*
 * A protobuf-net message holding four required scalars, three 64-bit ids and one 32-bit star
 * value. Each is written on every encode even when zero, and unknown fields are stored in the
 * extension object for round-tripping.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeaderPartnerDisplay")]
    public class LeaderPartnerDisplay : IExtensible
    {
        private long _leaderId;
        private int _leaderStar;
        private long _treasureId;
        private long _holyTreasureId;
        private IExtension extensionObject;

        public LeaderPartnerDisplay()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tags 1 to 4 fix the wire layout. Renaming a property does not change the encoding, but
        /// changing a tag number breaks decoding of data written by the other side, which reads
        /// fields by number.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"leaderId", DataFormat = DataFormat.TwosComplement)]
        public long leaderId
        {
            get { return _leaderId; }
            set { _leaderId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"leaderStar", DataFormat = DataFormat.TwosComplement)]
        public int leaderStar
        {
            get { return _leaderStar; }
            set { _leaderStar = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"treasureId", DataFormat = DataFormat.TwosComplement)]
        public long treasureId
        {
            // treasureId and holyTreasureId are separate required longs on tags 3 and 4. Both are
            // sent on every encode, so a zero value is indistinguishable from one that was never
            // set.
            get { return _treasureId; }
            set { _treasureId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name=@"holyTreasureId", DataFormat = DataFormat.TwosComplement)]
        public long holyTreasureId
        {
            get { return _holyTreasureId; }
            set { _holyTreasureId = value; }
        }

    }
}
