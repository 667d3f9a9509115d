/*
 * Declares a protobuf-net message with no declared fields; a fresh instance encodes to an empty
 * payload, and unknown tags read in are kept in the extension object.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetInviteInfoPacket")]
	public class GetInviteInfoPacket : global::ProtoBuf.IExtensible
	{
		public GetInviteInfoPacket() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
