/*
 * Describes one grid cell: a required gridId and occupyLeagueSid, an optional attack count, flag
 * index and cooldown, and the teams placed on it as LeagueBattleGridTeam entries. It appears both
 * as a list in the initial grid reply and as a single nested value inside each grid action, so
 * changing its members changes both messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Packet
{
	///격자정보
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGridInfo")]
	public class LeagueBattleGridInfo : global::ProtoBuf.IExtensible
	{
		private int _gridId = default(int);
		private int _gridAtkCount = default(int);
		private int _flagIndex = default(int);
		private long _cooldownTime = default(long);
		/// <summary>
		/// Starts at 0 but is marked required, so 0 is still written and read back as 0.
		/// </summary>
		private int _occupyLeagueSid = default(int);
		/// <summary>
		/// Teams are nested messages repeated under member 5, and deserialization adds each one to
		/// this list in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Packet.LeagueBattleGridTeam> _gridTeam = new global::System.Collections.Generic.List<global::Packet.LeagueBattleGridTeam>();
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gridId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gridId
		{
			get { return _gridId; }
			set { _gridId = value; }
		}
		
		/// <summary>
		/// Left out on write when 0, as are flagIndex and cooldownTime.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gridAtkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gridAtkCount
		{
			get { return _gridAtkCount; }
			set { _gridAtkCount = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flagIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int flagIndex
		{
			get { return _flagIndex; }
			set { _flagIndex = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cooldownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cooldownTime
		{
			get { return _cooldownTime; }
			set { _cooldownTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, Name=@"gridTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Packet.LeagueBattleGridTeam> gridTeam
		{
			get { return _gridTeam; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"occupyLeagueSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int occupyLeagueSid
		{
			get { return _occupyLeagueSid; }
			set { _occupyLeagueSid = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
