/*
 * Defines a response contract with three required members, numbered 1 to 3 on the wire: an int
 * errorCode, a Pack sub-message named item, and an int type.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageRes

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MixPacketRes")]
	public class MixPacketRes : global::ProtoBuf.IExtensible
	{
		public MixPacketRes() {}
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private Pack _item;
		/// <summary>
		/// Unlike the optional sub-messages in the other responses here, this one is required and
		/// has no DefaultValue. Its backing field is still null until it is assigned or decoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Pack item
		{
			get { return _item; }
			set { _item = value; }
		}
		private int _type;
		/// <summary>
		/// Field numbers, not declaration order, identify members on the wire. Renumbering 3 breaks
		/// decoding for any peer that uses the current number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
