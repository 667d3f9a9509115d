/*
 * Declares a protobuf-net message whose only declared field is a required int error code at tag 1,
 * plus storage for unknown tags.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInviteRewardPacketRes")]
	public class GetInviteRewardPacketRes : global::ProtoBuf.IExtensible
	{
		public GetInviteRewardPacketRes() {}
		
		private int _errorCode;
		/// <summary>
		/// IsRequired makes the code go out even when it is 0, so a 0 is sent explicitly rather
		/// than left off the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
