/*
 * Declares a protobuf-net message carrying one required int id at tag 1.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFriendLeaderInfoPacket")]
	public class GetFriendLeaderInfoPacket : global::ProtoBuf.IExtensible
	{
		public GetFriendLeaderInfoPacket() {}
		
		private int _id;
		/// <summary>
		/// Always written, even when 0, because IsRequired is true; the value goes out as a varint
		/// with no check made here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
