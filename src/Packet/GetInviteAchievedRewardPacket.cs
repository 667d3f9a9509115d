/*
 * Declares a protobuf-net message sending one required int index at tag 1.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInviteAchievedRewardPacket")]
	public class GetInviteAchievedRewardPacket : global::ProtoBuf.IExtensible
	{
		public GetInviteAchievedRewardPacket() {}
		
		/// <summary>
		/// No range check is made here; whatever int is set, including a negative one, is encoded
		/// as is, a negative value taking ten varint bytes.
		/// </summary>
		private int _rewardIndex;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardIndex
		{
			get { return _rewardIndex; }
			set { _rewardIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
