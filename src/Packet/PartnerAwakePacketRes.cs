/*
 * Defines a response contract with three required members: an int errorCode, an int awakeLevel,
 * and an Acquisition sub-message named costMaterials, in fields 1 to 3.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageRes

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PartnerAwakePacketRes")]
	public class PartnerAwakePacketRes : global::ProtoBuf.IExtensible
	{
		public PartnerAwakePacketRes() {}
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private int _awakeLevel;
		/// <summary>
		/// Written even when 0, under key byte 0x10. An awakeLevel of 3 encodes as 10 03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"awakeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int awakeLevel
		{
			get { return _awakeLevel; }
			set { _awakeLevel = value; }
		}
		private Acquisition _costMaterials;
		/// <summary>
		/// Required and without DefaultValue. It is encoded as a length-delimited nested message
		/// under key byte 0x1A, and its backing field is null until it is assigned or decoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"costMaterials", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Acquisition costMaterials
		{
			get { return _costMaterials; }
			set { _costMaterials = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
