/*
 * Declares a protobuf-net message with a required int error code at tag 1 and a required nested
 * Acquisition at tag 2.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetMonsterTreasurePacketRes")]
	public class GetMonsterTreasurePacketRes : global::ProtoBuf.IExtensible
	{
		public GetMonsterTreasurePacketRes() {}
		
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// Starts null and is set only by assignment or decoding; no code here links its presence
		/// to the value of errorCode.
		/// </summary>
		private Acquisition _rewardItem;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rewardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Acquisition rewardItem
		{
			get { return _rewardItem; }
			set { _rewardItem = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
