/*
 * Declares a protobuf-net message with a required int error code at tag 1 and a repeated
 * StarGather list at tag 2.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetStarGatherListPacketRes")]
	public class GetStarGatherListPacketRes : global::ProtoBuf.IExtensible
	{
		public GetStarGatherListPacketRes() {}
		
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// Readonly list owned by this instance; an empty list sends no tag 2 entries, so the
		/// receiver decodes it as an empty list rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<StarGather> _startGatherList = new global::System.Collections.Generic.List<StarGather>();
		[global::ProtoBuf.ProtoMember(2, Name=@"startGatherList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StarGather> startGatherList
		{
			get { return _startGatherList; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
