/*
 * Defines a response contract returning a required errorCode and, when sent, a ValuePackage in
 * field 2. The package stays null if it is absent.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageRes

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageOpenTimePackageRes")]
	public class PackageOpenTimePackageRes : global::ProtoBuf.IExtensible
	{
		public PackageOpenTimePackageRes() {}
		private int _errorCode;
		/// <summary>
		/// Always written, even at 0, since IsRequired is set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private ValuePackage _packages = null;
		/// <summary>
		/// Not required and defaulting to null, so an unset package writes no field 2 bytes. A
		/// reply of errorCode 2 alone encodes as 08 02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"packages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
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
