/*
 * Carries the grid state reply: a result code, an action index, and three lists of league entries,
 * player entries and grid cells. The lists hold no references to each other. League and player
 * entries both carry leagueSid, and grid cells carry occupyLeagueSid.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Packet
{
	///(Ack)대전 격자 정보
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGridInitPacketRes")]
	public class LeagueBattleGridInitPacketRes : global::ProtoBuf.IExtensible
	{
		private int _errorCode;
		private int _actionIndex;
		private readonly global::System.Collections.Generic.List<global::Packet.LeagueBattleGridLeague> _leagueInfo = new global::System.Collections.Generic.List<global::Packet.LeagueBattleGridLeague>();
		private readonly global::System.Collections.Generic.List<global::Packet.LeagueBattleGridPlayer> _leaguePlayer = new global::System.Collections.Generic.List<global::Packet.LeagueBattleGridPlayer>();
		private readonly global::System.Collections.Generic.List<global::Packet.LeagueBattleGridInfo> _gridInfo = new global::System.Collections.Generic.List<global::Packet.LeagueBattleGridInfo>();
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		/// <summary>
		/// Required and always written. LeagueBattleGridUpdatePacketBc also carries an int
		/// actionIndex under member 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"actionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionIndex
		{
			get { return _actionIndex; }
			set { _actionIndex = value; }
		}

		/// <summary>
		/// Each list is filled by appending during deserialization. An empty list writes no bytes
		/// and reads back as an empty list, never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"leagueInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Packet.LeagueBattleGridLeague> leagueInfo
		{
			get { return _leagueInfo; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"leaguePlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Packet.LeagueBattleGridPlayer> leaguePlayer
		{
			get { return _leaguePlayer; }
		}

		[global::ProtoBuf.ProtoMember(5, Name=@"gridInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Packet.LeagueBattleGridInfo> gridInfo
		{
			get { return _gridInfo; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
