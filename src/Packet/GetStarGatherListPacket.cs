/*
 * Declares a protobuf-net message sending one required 64-bit id at tag 1.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetStarGatherListPacket")]
	public class GetStarGatherListPacket : global::ProtoBuf.IExtensible
	{
		public GetStarGatherListPacket() {}
		
		/// <summary>
		/// A long, so its varint can take up to ten bytes, though a small value such as 5 still
		/// takes one.
		/// </summary>
		private long _countryId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long countryId
		{
			get { return _countryId; }
			set { _countryId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
