/*
 * Declares a protobuf-net message whose only declared field is a required int error code at tag 1.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetEvaluationRewardPacketRes")]
	public class GetEvaluationRewardPacketRes : global::ProtoBuf.IExtensible
	{
		public GetEvaluationRewardPacketRes() {}
		
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare; Extensible.GetExtensionObject
		/// creates it lazily when createIfMissing is true, so those fields are written back out on
		/// serialize.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
