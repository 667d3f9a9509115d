/*
 * Defines a request contract wrapping a single required ValuePackage sub-message in field 1.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageReq

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageBuyTypePacket")]
	public class PackageBuyTypePacket : global::ProtoBuf.IExtensible
	{
		public PackageBuyTypePacket() {}
		private ValuePackage _packages;
		/// <summary>
		/// Encoded as a length-delimited nested message under key byte 0x0A. The backing field
		/// starts null until it is assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"packages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ValuePackage packages
		{
			get { return _packages; }
			set { _packages = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
