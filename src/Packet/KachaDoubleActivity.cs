/*
 * Describes one time-bounded activity entry with six required varint fields: two type codes, a
 * start time and end time, an activity id and a flag stored as an int. Each field is written even
 * when it is zero. Undeclared fields read from the wire are kept in the extension store.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"KachaDoubleActivity")]
    public class KachaDoubleActivity : IExtensible
    {
        private int _trulyType;
        [ProtoMember(1, IsRequired = true, Name = @"trulyType", DataFormat = DataFormat.TwosComplement)]
        public int trulyType
        {
            get { return _trulyType; }
            set { _trulyType = value; }
        }
        /// <summary>
        /// This is a plain int rather than KachaCourse.KachaTypeEnum, so any integer decodes into
        /// it.
        /// </summary>
        private int _kachaType;
        [ProtoMember(2, IsRequired = true, Name = @"kachaType", DataFormat = DataFormat.TwosComplement)]
        public int kachaType
        {
            get { return _kachaType; }
            set { _kachaType = value; }
        }
        /// <summary>
        /// startTime and endTime are separate longs, and this type does not enforce that the start
        /// comes before the end.
        /// </summary>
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
        private int _activityId;
        [ProtoMember(5, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// Encoded data is matched by tag 6, not by this name, so renaming the property alone
        /// leaves the wire format unchanged.
        /// </summary>
        private int _isDeafult;
        [ProtoMember(6, IsRequired = true, Name = @"isDeafult", DataFormat = DataFormat.TwosComplement)]
        public int isDeafult
        {
            get { return _isDeafult; }
            set { _isDeafult = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
