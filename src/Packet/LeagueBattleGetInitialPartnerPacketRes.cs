/*
 * Carries a result code and a list of partner-power entries as one protobuf-net message. Field 1
 * is always written, and field 2 repeats once per list element, so an empty list writes nothing
 * and reads back as empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Packet
{
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGetInitialPartnerPacketRes")]
	public class LeagueBattleGetInitialPartnerPacketRes : global::ProtoBuf.IExtensible
	{
		private int _errorCode;
		/// <summary>
		/// The list is created with the object and has no setter, so deserialization fills it by
		/// adding elements rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Packet.LeagueBattlePartnerPower> _partnerPower = new global::System.Collections.Generic.List<global::Packet.LeagueBattlePartnerPower>();
		
		
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}     
		
		[global::ProtoBuf.ProtoMember(2, Name=@"partnerPower", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Packet.LeagueBattlePartnerPower> partnerPower
		{
			get { return _partnerPower; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
