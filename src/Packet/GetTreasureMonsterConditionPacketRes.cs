/*
 * Declares a protobuf-net message of four required ints at tags 1 to 4, all written as plain
 * varints even when 0.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetTreasureMonsterConditionPacketRes")]
	public class GetTreasureMonsterConditionPacketRes : global::ProtoBuf.IExtensible
	{
		public GetTreasureMonsterConditionPacketRes() {}
		
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// No scaling or range check is done here; the int is sent and received exactly as set.
		/// </summary>
		private int _probability;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int probability
		{
			get { return _probability; }
			set { _probability = value; }
		}
		/// <summary>
		/// Negative values are not rejected here; one would take ten bytes as a varint.
		/// </summary>
		private int _remainTimes;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"remainTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int remainTimes
		{
			get { return _remainTimes; }
			set { _remainTimes = value; }
		}
		private int _intervalTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"intervalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int intervalTime
		{
			get { return _intervalTime; }
			set { _intervalTime = value; }
		}
		/// <summary>
		/// Keeps any tags other than 1 to 4 read during decoding so they are written back out on
		/// re-encoding.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
