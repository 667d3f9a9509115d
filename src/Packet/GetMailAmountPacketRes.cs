/*
 * Declares a protobuf-net message returning one required int amount at tag 1.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetMailAmountPacketRes")]
	public class GetMailAmountPacketRes : global::ProtoBuf.IExtensible
	{
		public GetMailAmountPacketRes() {}
		
		private int _mailAmount;
		/// <summary>
		/// Encoded as a plain varint, so for example 100 takes one byte and 300 takes two, while a
		/// negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mailAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mailAmount
		{
			get { return _mailAmount; }
			set { _mailAmount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
