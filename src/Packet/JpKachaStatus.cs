/*
 * Holds status for one entry, keyed by kachaSid, as a protobuf-net message with four required
 * varint fields and an extension store for undeclared fields. The required marking means zero
 * values are still emitted, so every field appears on the wire for each message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"JpKachaStatus")]
    public class JpKachaStatus : IExtensible
    {
        private int _kachaSid;
        [ProtoMember(1, IsRequired = true, Name = @"kachaSid", DataFormat = DataFormat.TwosComplement)]
        public int kachaSid
        {
            get { return _kachaSid; }
            set { _kachaSid = value; }
        }
        /// <summary>
        /// The time value is kept as a long. The message applies no unit or range check to it.
        /// </summary>
        private long _nextFreeKachaTime;
        [ProtoMember(2, IsRequired = true, Name = @"nextFreeKachaTime", DataFormat = DataFormat.TwosComplement)]
        public long nextFreeKachaTime
        {
            get { return _nextFreeKachaTime; }
            set { _nextFreeKachaTime = value; }
        }
        /// <summary>
        /// limit_num and accumulate_num are independent ints, and nothing in this type keeps one
        /// within the bound of the other.
        /// </summary>
        private int _limit_num;
        [ProtoMember(3, IsRequired = true, Name = @"limit_num", DataFormat = DataFormat.TwosComplement)]
        public int limit_num
        {
            get { return _limit_num; }
            set { _limit_num = value; }
        }
        private int _accumulate_num;
        [ProtoMember(4, IsRequired = true, Name = @"accumulate_num", DataFormat = DataFormat.TwosComplement)]
        public int accumulate_num
        {
            get { return _accumulate_num; }
            set { _accumulate_num = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
