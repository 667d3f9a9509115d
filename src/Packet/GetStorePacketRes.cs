/*
 * Declares a protobuf-net message with a required int error code at tag 1 and a repeated Store
 * list at tag 2.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetStorePacketRes")]
	public class GetStorePacketRes : global::ProtoBuf.IExtensible
	{
		public GetStorePacketRes() {}
		
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// No setter, so callers add to the existing list instead of assigning a new one; decoding
		/// appends each tag 2 entry in order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Store> _storeList = new global::System.Collections.Generic.List<Store>();
		[global::ProtoBuf.ProtoMember(2, Name=@"storeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Store> storeList
		{
			get { return _storeList; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
