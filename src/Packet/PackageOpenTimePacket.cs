/*
 * Defines a request contract with one required ValuePackage in field 1. Its fields match
 * PackageOpenTimePackage exactly, so the bytes of one decode as the other.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageReq

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageOpenTimePacket")]
	public class PackageOpenTimePacket : global::ProtoBuf.IExtensible
	{
		public PackageOpenTimePacket() {}
		private ValuePackage _packages;
		/// <summary>
		/// Written as a nested length-delimited message under key byte 0x0A. The backing field
		/// starts null.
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
