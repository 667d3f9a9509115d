/*
 * Carries a batch of grid actions together with a required actionIndex and a list of league
 * entries. Each action embeds a full LeagueBattleGridInfo, so one message can restate several
 * cells. leagueInfo uses the same league type as the initial grid reply.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Packet
{
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGridUpdatePacketBc")]
	public class LeagueBattleGridUpdatePacketBc : global::ProtoBuf.IExtensible
	{
		private int _actionIndex;
		/// <summary>
		/// Actions are appended in wire order during deserialization, so the list keeps the order
		/// in which the sender added them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Packet.LeagueBattleGridAction> _action = new global::System.Collections.Generic.List<global::Packet.LeagueBattleGridAction>();
		private readonly global::System.Collections.Generic.List<global::Packet.LeagueBattleGridLeague> _leagueInfo = new global::System.Collections.Generic.List<global::Packet.LeagueBattleGridLeague>();
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionIndex
		{
			get { return _actionIndex; }
			set { _actionIndex = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Packet.LeagueBattleGridAction> action
		{
			get { return _action; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"leagueInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Packet.LeagueBattleGridLeague> leagueInfo
		{
			get { return _leagueInfo; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
