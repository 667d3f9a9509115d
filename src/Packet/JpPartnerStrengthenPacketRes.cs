/*
 * Response message made of five repeated fields: two lists of longs and three lists of strings.
 * The lists are readonly and created with the object, so they are never null, and deserialization
 * adds into them rather than replacing them. An empty list writes nothing.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"JpPartnerStrengthenPacketRes")]
    public class JpPartnerStrengthenPacketRes : IExtensible
    {
        /// <summary>
        /// The list is not packed, so each element carries its own tag 1. Nothing here ties this
        /// list's length to endTime or to the string lists.
        /// </summary>
        private readonly List<long> _startTime = new List<long>();
        [ProtoMember(1, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
        public List<long> startTime
        {
            get { return _startTime; }
        }
        private readonly List<long> _endTime = new List<long>();
        [ProtoMember(2, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public List<long> endTime
        {
            get { return _endTime; }
        }
        private readonly List<string> _partners = new List<string>();
        [ProtoMember(3, Name = @"partners", DataFormat = DataFormat.Default)]
        public List<string> partners
        {
            get { return _partners; }
        }
        private readonly List<string> _elements = new List<string>();
        [ProtoMember(4, Name = @"elements", DataFormat = DataFormat.Default)]
        public List<string> elements
        {
            get { return _elements; }
        }
        private readonly List<string> _otherValues = new List<string>();
        [ProtoMember(5, Name = @"otherValues", DataFormat = DataFormat.Default)]
        public List<string> otherValues
        {
            get { return _otherValues; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
