/*
 * Describes one grid's state: an index, a team count, type and state codes, a list of partner ids,
 * and optional missionId, coolTime, fightingEndTime and powerPlusPercent. Fields 2 to 5 are always
 * written. The four optional ones are left out when 0 and read as 0 when absent. Member numbers do
 * not follow declaration order (missionId is 1, myPartnerIds is 6), and only the numbers matter on
 * the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Packet
{
	///격자데이터
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGridData")]
	public class LeagueBattleGridData : global::ProtoBuf.IExtensible
	{
		private long _missionId = default(long);
		private int _teamNumbers;
		private int _type;
		private int _state;
		private int _gridIndex;
		private long _coolTime = default(long);
		private long _fightingEndTime = default(long);
		private int _powerPlusPercent = default(int);
		/// <summary>
		/// The longs are written unpacked, with one tag per element, so three ids give three tagged
		/// varints and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _myPartnerIds = new global::System.Collections.Generic.List<long>();
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long missionId
		{
			get { return _missionId; }
			set { _missionId = value; }
		}
		
		/// <summary>
		/// A required int is written even when it is 0, so a team count of 0 is still sent
		/// explicitly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"teamNumbers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamNumbers
		{
			get { return _teamNumbers; }
			set { _teamNumbers = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gridIndex
		{
			get { return _gridIndex; }
			set { _gridIndex = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, Name=@"myPartnerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<long> myPartnerIds
		{
			get { return _myPartnerIds; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"coolTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long coolTime
		{
			get { return _coolTime; }
			set { _coolTime = value; }
		}

		/// <summary>
		/// With a default of 0, a fightingEndTime of 0 is not sent, and a reader sees 0 whether the
		/// value was cleared or never set.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fightingEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long fightingEndTime
		{
			get { return _fightingEndTime; }
			set { _fightingEndTime = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"powerPlusPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int powerPlusPercent
		{
			get { return _powerPlusPercent; }
			set { _powerPlusPercent = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
