/*
 * Defines a request contract holding one required 64-bit treasureId in field 1.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageReq

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MixTreasurePacket")]
	public class MixTreasurePacket : global::ProtoBuf.IExtensible
	{
		public MixTreasurePacket() {}
		private long _treasureId;
		/// <summary>
		/// Encoded as a plain varint under the key byte 0x08, so a treasureId of 1 serializes to
		/// the two bytes 08 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"treasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long treasureId
		{
			get { return _treasureId; }
			set { _treasureId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
