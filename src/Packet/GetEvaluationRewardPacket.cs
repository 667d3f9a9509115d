/*
 * Declares a protobuf-net message with two required int fields, at tags 1 and 2, both encoded as
 * plain varints.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetEvaluationRewardPacket")]
	public class GetEvaluationRewardPacket : global::ProtoBuf.IExtensible
	{
		public GetEvaluationRewardPacket() {}
		
		private int _osType;
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it is 0; with TwosComplement a
		/// negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"osType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int osType
		{
			get { return _osType; }
			set { _osType = value; }
		}
		/// <summary>
		/// Tag 2 is what identifies this field on the wire, so changing the number breaks decoding
		/// on the other side.
		/// </summary>
		private int _evaluationPoint;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"evaluationPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int evaluationPoint
		{
			get { return _evaluationPoint; }
			set { _evaluationPoint = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
