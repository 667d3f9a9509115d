/*
 * Declares a protobuf-net message holding a required int error code at tag 1 and a required nested
 * Acquisition message at tag 2.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInviteAchievedRewardPacketRes")]
	public class GetInviteAchievedRewardPacketRes : global::ProtoBuf.IExtensible
	{
		public GetInviteAchievedRewardPacketRes() {}
		
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// Holds one Acquisition object rather than a collection; it starts null and is filled only
		/// by assignment or by decoding tag 2.
		/// </summary>
		private Acquisition _rewardItemList;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rewardItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Acquisition rewardItemList
		{
			get { return _rewardItemList; }
			set { _rewardItemList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
