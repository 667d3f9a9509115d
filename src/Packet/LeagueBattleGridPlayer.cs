/*
 * Describes one player on the grid: a required leagueSid and playerId, plus an optional
 * playerName, breakCount and nowScore. leagueSid has the same int type and name as the sid in
 * LeagueBattleGridLeague.
 */
using System;
using ProtoBuf;

namespace Packet
{
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGridPlayer")]
	public class LeagueBattleGridPlayer : global::ProtoBuf.IExtensible
	{
		private int _leagueSid;
		private int _playerId;
		/// <summary>
		/// Empty by default and left out on write when empty, so a missing name reads as an empty
		/// string rather than null.
		/// </summary>
		private string _playerName = "";
		private int _breakCount = default(int);
		private int _nowScore = default(int);

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"leagueSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leagueSid
		{
			get { return _leagueSid; }
			set { _leagueSid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		/// <summary>
		/// breakCount and nowScore are dropped on write when 0. A small positive value such as 3
		/// takes one byte plus its tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"breakCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int breakCount
		{
			get { return _breakCount; }
			set { _breakCount = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nowScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nowScore
		{
			get { return _nowScore; }
			set { _nowScore = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
