/*
 * Defines a request contract holding one required 64-bit equipmentId in field 1 for protobuf-net
 * serialization.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageReq

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MixEquipmentPacket")]
	public class MixEquipmentPacket : global::ProtoBuf.IExtensible
	{
		public MixEquipmentPacket() {}
		private long _equipmentId;
		/// <summary>
		/// IsRequired makes protobuf-net write the id even when it is 0. TwosComplement is a plain
		/// varint, so an id of 300 takes two bytes and any negative id takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
