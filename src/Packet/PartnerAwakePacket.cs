/*
 * Defines a request contract holding one required 64-bit partnerId in field 1.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageReq

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PartnerAwakePacket")]
	public class PartnerAwakePacket : global::ProtoBuf.IExtensible
	{
		public PartnerAwakePacket() {}
		private long _partnerId;
		/// <summary>
		/// Plain varint under key byte 0x08. A partnerId of 1 encodes as 08 01, and negative ids
		/// take ten bytes.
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
