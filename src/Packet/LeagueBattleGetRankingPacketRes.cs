/*
 * Carries a ranking reply: a result code, an optional sortNumber, a list of per-player rank
 * entries, two optional league-data blocks, a three-valued final result and a long fightingDate.
 * Only errorCode is always written. Every other scalar is skipped on write when it equals its
 * declared default, and falls back to that default when it is absent on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Packet
{
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGetRankingPacketRes")]
	public class LeagueBattleGetRankingPacketRes : global::ProtoBuf.IExtensible
	{
		private int _errorCode;
		/// <summary>
		/// The default of 0 is not written, so a sortNumber of 0 and a missing one read back the
		/// same.
		/// </summary>
		private int _sortNumber = default(int);
		/// <summary>
		/// Both league-data blocks start null. A null nested message is left out on write, and an
		/// absent one stays null on read, so callers must check before use.
		/// </summary>
		private global::Packet.LeagueBattleLeagueData _myLeagueData = null;
		private global::Packet.LeagueBattleLeagueData _pkLeagueData = null;
		/// <summary>
		/// Initialized to WIN and declared with DefaultValue WIN, so WIN is never put on the wire
		/// and a reply without field 6 reads as WIN. Only LOSE and TIE are sent explicitly.
		/// </summary>
		private global::Packet.LeagueBattleGetRankingPacketRes.FinalResult _finalResult = LeagueBattleGetRankingPacketRes.FinalResult.WIN;
		private long _fightingDate = default(long);
		private readonly global::System.Collections.Generic.List<global::Packet.LeagueBattleRankData> _playerResultList = new global::System.Collections.Generic.List<global::Packet.LeagueBattleRankData>();
		
		
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sortNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sortNumber
		{
			get { return _sortNumber; }
			set { _sortNumber = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"playerResultList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Packet.LeagueBattleRankData> playerResultList
		{
			get { return _playerResultList; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myLeagueData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Packet.LeagueBattleLeagueData myLeagueData
		{
			get { return _myLeagueData; }
			set { _myLeagueData = value; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pkLeagueData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Packet.LeagueBattleLeagueData pkLeagueData
		{
			get { return _pkLeagueData; }
			set { _pkLeagueData = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"finalResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(LeagueBattleGetRankingPacketRes.FinalResult.WIN)]
		public global::Packet.LeagueBattleGetRankingPacketRes.FinalResult finalResult
		{
			get { return _finalResult; }
			set { _finalResult = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fightingDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long fightingDate
		{
			get { return _fightingDate; }
			set { _fightingDate = value; }
		}

		/// <summary>
		/// Each enum value maps to its wire number 0, 1 or 2, and renumbering one changes what
		/// existing peers decode.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"FinalResult")]
		public enum FinalResult
		{
			[global::ProtoBuf.ProtoEnum(Name=@"WIN", Value=0)]
			WIN = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"LOSE", Value=1)]
			LOSE = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"TIE", Value=2)]
			TIE = 2,
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
