/*
 * Describes one league on the grid: a required sid, an optional name, score, showPartnerId and
 * presidentSid, and two lists of grid indexes for start and flag cells. The initial grid reply and
 * the update message both use this type, so they share its wire layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Packet
{
	///리그 시드와 이름(스타트지점 식별용)
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGridLeague")]
	public class LeagueBattleGridLeague : global::ProtoBuf.IExtensible
	{
		private int _leagueSid;
		/// <summary>
		/// Starts as an empty string, which is also its declared default, so an empty name is not
		/// written and a missing one reads as empty.
		/// </summary>
		private string _leagueName = "";
		private int _leagueScore = default(int);
		private long _showPartnerId = default(long);
		/// <summary>
		/// Both index lists are repeated ints written unpacked, so indexes 4 and 9 encode as two
		/// separate tagged varints under member 5.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _startGridIndex = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _flagGridIndex = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Left out when 0, so a presidentSid of 0 and a missing one read the same.
		/// </summary>
		private int _presidentSid = default(int);
		
		/// <summary>
		/// The only required member, so every encoded league carries its sid.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"leagueSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leagueSid
		{
			get { return _leagueSid; }
			set { _leagueSid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leagueName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string leagueName
		{
			get { return _leagueName; }
			set { _leagueName = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leagueScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int leagueScore
		{
			get { return _leagueScore; }
			set { _leagueScore = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"showPartnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long showPartnerId
		{
			get { return _showPartnerId; }
			set { _showPartnerId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, Name=@"startGridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> startGridIndex
		{
			get { return _startGridIndex; }
		}
		
		[global::ProtoBuf.ProtoMember(6, Name=@"flagGridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> flagGridIndex
		{
			get { return _flagGridIndex; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"presidentSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int presidentSid
		{
			get { return _presidentSid; }
			set { _presidentSid = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
