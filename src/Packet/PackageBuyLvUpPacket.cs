/*
 * Defines a request contract with five required members, numbered 1 to 5: a 64-bit id, an int
 * system, two strings named confirmTransactions and billingData, and an int lv. protobuf-net
 * writes all five on every serialize.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageReq

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageBuyLvUpPacket")]
	public class PackageBuyLvUpPacket : global::ProtoBuf.IExtensible
	{
		public PackageBuyLvUpPacket() {}
		private long _id;
		/// <summary>
		/// Key byte 0x08 followed by a varint. An id of 1 encodes as 08 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _system;
		/// <summary>
		/// Encoded as a plain varint, so a negative system value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"system", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int system
		{
			get { return _system; }
			set { _system = value; }
		}
		private string _confirmTransactions;
		/// <summary>
		/// Strings go out as length-prefixed UTF-8 under key byte 0x1A. The value "ab" encodes as
		/// 1A 02 61 62. The backing field starts null, because the constructor assigns nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"confirmTransactions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string confirmTransactions
		{
			get { return _confirmTransactions; }
			set { _confirmTransactions = value; }
		}
		private string _billingData;
		/// <summary>
		/// Uses the same length-delimited encoding as field 3, under key byte 0x22. The setter
		/// stores the value as given, with no check in this type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"billingData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string billingData
		{
			get { return _billingData; }
			set { _billingData = value; }
		}
		private int _lv;
		/// <summary>
		/// Key byte 0x28. An lv of 10 serializes as 28 0A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
