/*
 * Response carrying an error code, a list of KachaResult entries, a time value, a rank with its
 * points, three repeated int lists and an optional Acquisition. Scalar fields are required and
 * always written. The lists are preallocated and readonly, so they are never null and decoding
 * appends to them. usedItem is the only optional member: when it is null, nothing is written for
 * field 10, and a message without field 10 decodes with it left null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"KachaPacketRes")]
    public class KachaPacketRes : IExtensible
    {
        private int _errorCode;
        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Each KachaResult is an embedded message under tag 2. An empty list writes nothing, so a
        /// reader cannot tell an empty list from an absent one.
        /// </summary>
        private readonly List<KachaResult> _kachaResultList = new List<KachaResult>();
        [ProtoMember(2, Name = @"kachaResultList", DataFormat = DataFormat.Default)]
        public List<KachaResult> kachaResultList
        {
            get { return _kachaResultList; }
        }
        private long _nextFreeDrawTime;
        [ProtoMember(3, IsRequired = true, Name = @"nextFreeDrawTime", DataFormat = DataFormat.TwosComplement)]
        public long nextFreeDrawTime
        {
            get { return _nextFreeDrawTime; }
            set { _nextFreeDrawTime = value; }
        }
        private int _chartsRank;
        [ProtoMember(4, IsRequired = true, Name = @"chartsRank", DataFormat = DataFormat.TwosComplement)]
        public int chartsRank
        {
            get { return _chartsRank; }
            set { _chartsRank = value; }
        }
        private long _chartsRankPoint;
        [ProtoMember(5, IsRequired = true, Name = @"chartsRankPoint", DataFormat = DataFormat.TwosComplement)]
        public long chartsRankPoint
        {
            get { return _chartsRankPoint; }
            set { _chartsRankPoint = value; }
        }
        /// <summary>
        /// saleKachaSingleCount, saleKachaTenCount and saleId are three separate unpacked lists.
        /// Nothing here keeps their lengths equal or pairs their elements by index.
        /// </summary>
        private readonly List<int> _saleKachaSingleCount = new List<int>();
        [ProtoMember(6, Name = @"saleKachaSingleCount", DataFormat = DataFormat.TwosComplement)]
        public List<int> saleKachaSingleCount
        {
            get { return _saleKachaSingleCount; }
        }
        private readonly List<int> _saleKachaTenCount = new List<int>();
        [ProtoMember(7, Name = @"saleKachaTenCount", DataFormat = DataFormat.TwosComplement)]
        public List<int> saleKachaTenCount
        {
            get { return _saleKachaTenCount; }
        }
        private readonly List<int> _saleId = new List<int>();
        [ProtoMember(8, Name = @"saleId", DataFormat = DataFormat.TwosComplement)]
        public List<int> saleId
        {
            get { return _saleId; }
        }
        /// <summary>
        /// Required, so a zero count is still written to the wire.
        /// </summary>
        private int _mustTrunCount;
        [ProtoMember(9, IsRequired = true, Name = @"mustTrunCount", DataFormat = DataFormat.TwosComplement)]
        public int mustTrunCount
        {
            get { return _mustTrunCount; }
            set { _mustTrunCount = value; }
        }
        /// <summary>
        /// The explicit null initializer matches DefaultValue(null), so a freshly built response
        /// omits field 10 unless usedItem is assigned.
        /// </summary>
        private Acquisition _usedItem = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"usedItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Acquisition usedItem
        {
            get { return _usedItem; }
            set { _usedItem = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
