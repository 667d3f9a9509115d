/*
 * Defines a response contract whose only member is a required int errorCode in field 1.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageRes

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ParacleteSectionUpPacketRes")]
	public class ParacleteSectionUpPacketRes : global::ProtoBuf.IExtensible
	{
		public ParacleteSectionUpPacketRes() {}
		private int _errorCode;
		/// <summary>
		/// Always emitted, so even errorCode 0 produces the two bytes 08 00 rather than an empty
		/// message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
