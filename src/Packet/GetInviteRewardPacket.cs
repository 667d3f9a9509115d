/*
 * Declares a protobuf-net message sending one required string at tag 1.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInviteRewardPacket")]
	public class GetInviteRewardPacket : global::ProtoBuf.IExtensible
	{
		public GetInviteRewardPacket() {}
		
		/// <summary>
		/// No initializer, so the string is null until set; when written it goes out
		/// length-prefixed as UTF-8 under tag 1.
		/// </summary>
		private string _inviteCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"inviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string inviteCode
		{
			get { return _inviteCode; }
			set { _inviteCode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
