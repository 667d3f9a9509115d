/*
 * Defines a response contract that pairs a required int errorCode in field 1 with an optional
 * Equipment sub-message in field 2, which stays null when it is not sent.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageRes

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MixEquipmentPacketRes")]
	public class MixEquipmentPacketRes : global::ProtoBuf.IExtensible
	{
		public MixEquipmentPacketRes() {}
		private int _errorCode;
		private Equipment _equipment = null;
		/// <summary>
		/// Written on every serialize, even at 0, because IsRequired is set. Error code 3 encodes
		/// as the two bytes 08 03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// Optional with a null default. protobuf-net skips field 2 while equipment is null, and a
		/// reader that finds no field 2 leaves it null, so check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Equipment equipment
		{
			get { return _equipment; }
			set { _equipment = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
