/*
 * Defines a response contract carrying a required errorCode, a repeated list of Acquisition
 * sub-messages, and a required int ratioValue, in fields 1 to 3.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageRes

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageBuyTypePacketRes")]
	public class PackageBuyTypePacketRes : global::ProtoBuf.IExtensible
	{
		public PackageBuyTypePacketRes() {}
		
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		/// <summary>
		/// Readonly and created empty. protobuf-net appends each field-2 entry in wire order, so
		/// zero acquisitions gives an empty list, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Acquisition> _items = new global::System.Collections.Generic.List<Acquisition>();
		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Acquisition> items
		{
			get { return _items; }
		}

		private int _ratioValue;
		/// <summary>
		/// Written even when 0 because IsRequired is set. As a plain varint under key byte 0x18, a
		/// ratioValue of 100 encodes as 18 64.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ratioValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ratioValue
		{
			get { return _ratioValue; }
			set { _ratioValue = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net keeps unknown fields in extensionObject so they round-trip. Passing false
		/// returns the stored object, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
