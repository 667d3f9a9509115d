/*
 * Defines a response contract with four required members: an int errorCode, an Acquisition
 * sub-message named items, and two ints named vipLv and vieExp. It uses field numbers 1 to 4.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageRes

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageBuyLvUpPacketRes")]
	public class PackageBuyLvUpPacketRes : global::ProtoBuf.IExtensible
	{
		public PackageBuyLvUpPacketRes() {}
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private Acquisition _items;
		/// <summary>
		/// Required and without DefaultValue, unlike the nullable sub-messages in other responses.
		/// Its backing field is still null until it is assigned or decoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Acquisition items
		{
			get { return _items; }
			set { _items = value; }
		}
		private int _vipLv;
		/// <summary>
		/// Always written, even when 0. A value of 10 encodes as 18 0A under field 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"vipLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vipLv
		{
			get { return _vipLv; }
			set { _vipLv = value; }
		}
		private int _vieExp;
		/// <summary>
		/// Field 4 holds an int, so values range up to 2,147,483,647. Negative values take ten
		/// bytes as plain varints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"vieExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vieExp
		{
			get { return _vieExp; }
			set { _vieExp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
