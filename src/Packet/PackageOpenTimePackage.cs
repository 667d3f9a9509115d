/*
 * Defines a request contract that wraps one required ValuePackage sub-message in field 1.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageReq

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageOpenTimePackage")]
	public class PackageOpenTimePackage : global::ProtoBuf.IExtensible
	{
		public PackageOpenTimePackage() {}
		private ValuePackage _packages;
		/// <summary>
		/// Serialized as a length-delimited nested message. The backing field is null until a
		/// caller or the deserializer sets it.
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
