/*
 * Declares a protobuf-net message with a required int error code at tag 1 and a repeated
 * RankingData list at tag 2.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRankingListPacketRes")]
	public class GetRankingListPacketRes : global::ProtoBuf.IExtensible
	{
		public GetRankingListPacketRes() {}
		
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// Getter-only list filled in place; each element is a separate length-prefixed tag 2
		/// entry, and decoding into an instance that already holds entries adds to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RankingData> _rankingData = new global::System.Collections.Generic.List<RankingData>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rankingData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RankingData> rankingData
		{
			get { return _rankingData; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
