/*
 * Declares a protobuf-net message returning one required int count at tag 1.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInviteAchievedCountPacketRes")]
	public class GetInviteAchievedCountPacketRes : global::ProtoBuf.IExtensible
	{
		public GetInviteAchievedCountPacketRes() {}
		
		private int _achievedCount;
		/// <summary>
		/// Written even when the count is 0, since IsRequired is true, so the receiver always finds
		/// tag 1 present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achievedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achievedCount
		{
			get { return _achievedCount; }
			set { _achievedCount = value; }
		}
		/// <summary>
		/// Keeps unrecognised tags so a round trip through this class does not drop them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
