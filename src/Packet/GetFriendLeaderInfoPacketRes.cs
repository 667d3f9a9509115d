/*
 * Declares a protobuf-net message whose single required field, at tag 1, is a nested Partner
 * message.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFriendLeaderInfoPacketRes")]
	public class GetFriendLeaderInfoPacketRes : global::ProtoBuf.IExtensible
	{
		public GetFriendLeaderInfoPacketRes() {}
		
		/// <summary>
		/// Null until assigned or decoded; as a nested message it is written length-prefixed under
		/// tag 1.
		/// </summary>
		private Partner _partner;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"partner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Partner partner
		{
			get { return _partner; }
			set { _partner = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
