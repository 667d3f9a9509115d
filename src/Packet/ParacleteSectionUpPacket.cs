/*
 * Defines a request contract holding one required 64-bit partnerId in field 1.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageReq

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ParacleteSectionUpPacket")]
	public class ParacleteSectionUpPacket : global::ProtoBuf.IExtensible
	{
		public ParacleteSectionUpPacket() {}
		private long _partnerId;
		/// <summary>
		/// Written as a varint even when 0. A partnerId of 128 takes the two bytes 80 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"partnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long partnerId
		{
			get { return _partnerId; }
			set { _partnerId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
