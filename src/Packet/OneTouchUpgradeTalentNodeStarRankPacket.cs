/*
 * Defines a request contract matching the other one-touch talent requests field for field. It has
 * a required 64-bit partnerId in field 1 and repeated int sequenceId values in field 2, so their
 * bytes are interchangeable on the wire.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageReq

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneTouchUpgradeTalentNodeStarRankPacket")]
	public class OneTouchUpgradeTalentNodeStarRankPacket : global::ProtoBuf.IExtensible
	{
		public OneTouchUpgradeTalentNodeStarRankPacket() {}
		
		private long _partnerId;
		/// <summary>
		/// Field 1 is a plain varint and is always written. A negative partnerId would take ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"partnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long partnerId
		{
			get { return _partnerId; }
			set { _partnerId = value; }
		}

		/// <summary>
		/// Starts empty and is only ever added to. Sending no ids leaves field 2 out entirely, and
		/// ids 1, 1 encode as 10 01 10 01, keeping the duplicate.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _sequenceId = new global::System.Collections.Generic.List<int>();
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
