/*
 * Defines a request contract carrying an ItemAmount sub-message in field 1 and an int type in
 * field 2. protobuf-net marks both as required.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageReq

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MixPacket")]
	public class MixPacket : global::ProtoBuf.IExtensible
	{
		public MixPacket() {}
		private ItemAmount _item;
		/// <summary>
		/// Encoded as a length-delimited nested message. The backing field starts null, because the
		/// constructor assigns nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ItemAmount item
		{
			get { return _item; }
			set { _item = value; }
		}
		private int _type;
		/// <summary>
		/// Written even when 0. As a plain varint, a type of 1 takes one byte and a negative type
		/// takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
