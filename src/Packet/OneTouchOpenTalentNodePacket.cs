/*
 * Defines a request contract that pairs a required 64-bit partnerId in field 1 with repeated int
 * sequenceId values in field 2, serialized by protobuf-net.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageReq

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneTouchOpenTalentNodePacket")]
	public class OneTouchOpenTalentNodePacket : global::ProtoBuf.IExtensible
	{
		public OneTouchOpenTalentNodePacket() {}
		
		private long _partnerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"partnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long partnerId
		{
			get { return _partnerId; }
			set { _partnerId = value; }
		}

		/// <summary>
		/// Created once and never replaced, so callers add values through the getter. An empty list
		/// writes no field 2 at all, and order and duplicates are kept as added.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _sequenceId = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// IsPacked is not set, so each element is written as its own field-2 entry. The list [3,
		/// 5] encodes as 10 03 10 05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"sequenceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> sequenceId
		{
			get { return _sequenceId; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
