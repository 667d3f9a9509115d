/*
 * Describes one team placed on a grid: a required gridIndex, playerId, teamId and totalPower, plus
 * the list of partner ids the team uses. Grid cells hold these entries in their gridTeam list, and
 * each entry also carries its own gridIndex, so both the cell and the entry record the position.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Packet
{
	///격자의 조별 데이터
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGridTeam")]
	public class LeagueBattleGridTeam : global::ProtoBuf.IExtensible
	{
		private int _gridIndex;
		private int _playerId;
		/// <summary>
		/// teamId and the partner ids are 64-bit varints, while playerId and gridIndex are 32-bit.
		/// </summary>
		private long _teamId;
		/// <summary>
		/// Each partner id is written unpacked under member 4, and an empty list sends none.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _usePartnerId = new global::System.Collections.Generic.List<long>();
		private int _totalPower;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gridIndex
		{
			get { return _gridIndex; }
			set { _gridIndex = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, Name=@"usePartnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<long> usePartnerId
		{
			get { return _usePartnerId; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"totalPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalPower
		{
			get { return _totalPower; }
			set { _totalPower = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
