/*
 * Declares a protobuf-net message sending a required 64-bit id at tag 1 and a required int count
 * at tag 2.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetStarGatherRewardPacket")]
	public class GetStarGatherRewardPacket : global::ProtoBuf.IExtensible
	{
		public GetStarGatherRewardPacket() {}
		
		/// <summary>
		/// Same long type as in the list request, so both requests carry the id with the same
		/// width.
		/// </summary>
		private long _countryId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long countryId
		{
			get { return _countryId; }
			set { _countryId = value; }
		}
		/// <summary>
		/// Sent even when 0; no bound is checked here.
		/// </summary>
		private int _startCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int startCount
		{
			get { return _startCount; }
			set { _startCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
