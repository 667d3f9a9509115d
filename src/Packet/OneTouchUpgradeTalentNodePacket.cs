/*
 * Defines a request contract with the same two fields as OneTouchOpenTalentNodePacket: a required
 * 64-bit partnerId in field 1 and repeated int sequenceId values in field 2.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageReq

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneTouchUpgradeTalentNodePacket")]
	public class OneTouchUpgradeTalentNodePacket : global::ProtoBuf.IExtensible
	{
		public OneTouchUpgradeTalentNodePacket() {}
		
		private long _partnerId;
		/// <summary>
		/// Written even when 0, because IsRequired is set. As a plain varint, a partnerId of 200
		/// takes the two bytes C8 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"partnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long partnerId
		{
			get { return _partnerId; }
			set { _partnerId = value; }
		}

		/// <summary>
		/// Never null and never reassigned. protobuf-net appends decoded values here, and each
		/// value is its own unpacked field-2 entry, so a repeated id arrives twice.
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
