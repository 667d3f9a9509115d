/*
 * Describes one sale activity with two repeated int lists, cost and kachaType, followed by four
 * required scalars: a start time, an end time, a discount type code and an activity id. The lists
 * are readonly and created with the object, so they are never null and decoding appends to them.
 * The scalars are always written, even when zero.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"KachaSaleActivity")]
    public class KachaSaleActivity : IExtensible
    {
        /// <summary>
        /// An unpacked repeated field. Nothing here requires cost and kachaType to have equal
        /// lengths or to line up by index.
        /// </summary>
        private readonly List<int> _cost = new List<int>();
        [ProtoMember(1, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
        public List<int> cost
        {
            get { return _cost; }
        }
        private readonly List<int> _kachaType = new List<int>();
        [ProtoMember(2, Name = @"kachaType", DataFormat = DataFormat.TwosComplement)]
        public List<int> kachaType
        {
            get { return _kachaType; }
        }
        private long _startTime;
        [ProtoMember(3, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private long _endTime;
        [ProtoMember(4, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// A plain int code, and the message attaches no meaning to its values.
        /// </summary>
        private int _discount_type;
        [ProtoMember(5, IsRequired = true, Name = @"discount_type", DataFormat = DataFormat.TwosComplement)]
        public int discount_type
        {
            get { return _discount_type; }
            set { _discount_type = value; }
        }
        private int _activityId;
        [ProtoMember(6, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
