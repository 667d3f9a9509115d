/*
 * Defines a protobuf-net message carrying an error code, a serial number, an optional context
 * string and a repeated list of int ids, and keeps unknown fields so they survive a decode and
 * re-encode. Warnings 1591 (missing XML doc) and 0612 (obsolete use) are switched off here until
 * the matching restore at the end of the file.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetEvaluationPacketRes")]
	public class GetEvaluationPacketRes : global::ProtoBuf.IExtensible
	{
		public GetEvaluationPacketRes() {}
		
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private int _serialNumber;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serialNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serialNumber
		{
			get { return _serialNumber; }
			set { _serialNumber = value; }
		}
		/// <summary>
		/// Starts as the empty string, matching the DefaultValue, so a fresh instance writes
		/// nothing for tag 3; any other value is written.
		/// </summary>
		private string _revaluationContext = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"revaluationContext", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string revaluationContext
		{
			get { return _revaluationContext; }
			set { _revaluationContext = value; }
		}
		/// <summary>
		/// Getter-only and never replaced: decoding appends each repeated tag 4 entry to this list,
		/// and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _pointIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"pointIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> pointIds
		{
			get { return _pointIds; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
