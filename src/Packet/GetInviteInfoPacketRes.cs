/*
 * Declares a protobuf-net message with seven fields: required ints at tags 1, 4, 5 and 7, a
 * required string at tag 2, and repeated nested messages at tags 3 (ItemAmount) and 6
 * (InviteAchievedReward). The scalars are settable, while both lists are fixed instances that
 * callers fill in place.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInviteInfoPacketRes")]
	public class GetInviteInfoPacketRes : global::ProtoBuf.IExtensible
	{
		public GetInviteInfoPacketRes() {}
		
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// Has no initializer, so it is null until assigned or decoded, while the int fields start
		/// at 0 and the lists start empty.
		/// </summary>
		private string _invitedCode;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"invitedCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string invitedCode
		{
			get { return _invitedCode; }
			set { _invitedCode = value; }
		}
		/// <summary>
		/// Readonly with a getter only: decoding appends each tag 3 entry to this same list, so
		/// decoding twice into one instance accumulates entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ItemAmount> _setupInvitedReward = new global::System.Collections.Generic.List<ItemAmount>();
		[global::ProtoBuf.ProtoMember(3, Name=@"setupInvitedReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemAmount> setupInvitedReward
		{
			get { return _setupInvitedReward; }
		}
		
		/// <summary>
		/// Tag 4 follows the list at tag 3; tag numbers, not declaration order, identify fields on
		/// the wire.
		/// </summary>
		private int _invitedCount;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"invitedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int invitedCount
		{
			get { return _invitedCount; }
			set { _invitedCount = value; }
		}
		private int _achievedCount;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"achievedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achievedCount
		{
			get { return _achievedCount; }
			set { _achievedCount = value; }
		}
		/// <summary>
		/// Same pattern as the tag 3 list: one list per instance, filled in place, and an empty
		/// list writes no tag 6 entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<InviteAchievedReward> _rewardList = new global::System.Collections.Generic.List<InviteAchievedReward>();
		[global::ProtoBuf.ProtoMember(6, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<InviteAchievedReward> rewardList
		{
			get { return _rewardList; }
		}
		
		private int _rewardState;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"rewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardState
		{
			get { return _rewardState; }
			set { _rewardState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
