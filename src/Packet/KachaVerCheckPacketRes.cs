/*
 * Carries a server reply as a protobuf-net message: three required scalar fields followed by six
 * repeated number fields. Unknown wire fields are kept in an extension object so they survive a
 * decode and re-encode. The serializer reads and writes through the public properties using the
 * tag numbers in the attributes, so those numbers, not the order of the properties, define the
 * wire layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"KachaVerCheckPacketRes")]
    public class KachaVerCheckPacketRes : IExtensible
    {
        private int _version;
        private int _chartsRank;
        private long _chartsRankPoint;
        /// <summary>
        /// The list fields are readonly and created at construction, so the repeated properties are
        /// never null. Protobuf-net fills these same instances while decoding instead of replacing
        /// them, which is why they have getters only.
        /// </summary>
        private readonly List<int> _saleKachaSingleCount = new List<int>();
        private readonly List<int> _saleKachaTenCount = new List<int>();
        private readonly List<int> _saleId = new List<int>();
        private readonly List<long> _KachaId = new List<long>();
        private readonly List<int> _mustTrunCount = new List<int>();
        private readonly List<long> _nextFreeDrawTime = new List<long>();
        /// <summary>
        /// Starts null and is created lazily by Extensible.GetExtensionObject when createIfMissing
        /// is true.
        /// </summary>
        private IExtension extensionObject;

        public KachaVerCheckPacketRes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// IsRequired makes the serializer write this field even when it is zero. TwosComplement
        /// encodes it as a plain varint, so a negative value costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"chartsRank", DataFormat = DataFormat.TwosComplement)]
        public int chartsRank
        {
            get { return _chartsRank; }
            set { _chartsRank = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"chartsRankPoint", DataFormat = DataFormat.TwosComplement)]
        public long chartsRankPoint
        {
            get { return _chartsRankPoint; }
            set { _chartsRankPoint = value; }
        }

        /// <summary>
        /// Nothing in this class ties the lengths of the six lists together, so any pairing of
        /// entries by index is left to the code that reads them. An empty list writes no bytes for
        /// its tag.
        /// </summary>
        [ProtoMember(4, Name=@"saleKachaSingleCount", DataFormat = DataFormat.TwosComplement)]
        public List<int> saleKachaSingleCount
        {
            get { return _saleKachaSingleCount; }
        }

        [ProtoMember(5, Name=@"saleKachaTenCount", DataFormat = DataFormat.TwosComplement)]
        public List<int> saleKachaTenCount
        {
            get { return _saleKachaTenCount; }
        }

        [ProtoMember(6, Name=@"saleId", DataFormat = DataFormat.TwosComplement)]
        public List<int> saleId
        {
            get { return _saleId; }
        }

        [ProtoMember(7, Name=@"KachaId", DataFormat = DataFormat.TwosComplement)]
        public List<long> KachaId
        {
            get { return _KachaId; }
        }

        [ProtoMember(8, Name=@"mustTrunCount", DataFormat = DataFormat.TwosComplement)]
        public List<int> mustTrunCount
        {
            get { return _mustTrunCount; }
        }

        [ProtoMember(9, Name=@"nextFreeDrawTime", DataFormat = DataFormat.TwosComplement)]
        public List<long> nextFreeDrawTime
        {
            get { return _nextFreeDrawTime; }
        }

    }
}
