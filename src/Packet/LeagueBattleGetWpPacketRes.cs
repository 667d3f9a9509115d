/*
 * Carries an int wpAmount and a long nextRecoverTime, both required and so written on every
 * encode, even when zero.
 */
using System;
using ProtoBuf;

namespace Packet
{
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGetWpPacketRes")]
	public class LeagueBattleGetWpPacketRes : global::ProtoBuf.IExtensible
	{
		private int _wpAmount;
		private long _nextRecoverTime;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"wpAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wpAmount
		{
			get { return _wpAmount; }
			set { _wpAmount = value; }
		}
		
		/// <summary>
		/// Stored as a 64-bit varint. The unit and clock of the value come from whatever sets it,
		/// not from this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nextRecoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long nextRecoverTime
		{
			get { return _nextRecoverTime; }
			set { _nextRecoverTime = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
