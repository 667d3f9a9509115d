/*
 * Records one action on a grid: the grid's state as a nested message, an int action type and
 * result, and optional ids and scores for the acting and rival players. gridInfo, actionType and
 * actionResult are always written. The four player fields are dropped on write when 0 and read as
 * 0 when absent. Instances are collected in the action list of LeagueBattleGridUpdatePacketBc.
 */
using System;
using ProtoBuf;

namespace Packet
{
	///행동 하나의 내역
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGridAction")]
	public class LeagueBattleGridAction : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds a whole LeagueBattleGridInfo, including its team list, rather than just a grid id.
		/// </summary>
		private global::Packet.LeagueBattleGridInfo _gridInfo;
		private int _actionType;
		private int _actionResult;
		/// <summary>
		/// The id and score fields all default to 0, so on the wire an id of 0 looks the same as no
		/// player.
		/// </summary>
		private int _actionPlayerId = default(int);
		private int _actionPlayerScore = default(int);
		private int _rivalPlayerId = default(int);
		private int _rivalPlayerScore = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gridInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Packet.LeagueBattleGridInfo gridInfo
		{
			get { return _gridInfo; }
			set { _gridInfo = value; }
		}
		
		/// <summary>
		/// Both codes are raw ints with no mapping defined in this class, so any meaning must match
		/// the peer's.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"actionResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionResult
		{
			get { return _actionResult; }
			set { _actionResult = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actionPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionPlayerId
		{
			get { return _actionPlayerId; }
			set { _actionPlayerId = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"actionPlayerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int actionPlayerScore
		{
			get { return _actionPlayerScore; }
			set { _actionPlayerScore = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rivalPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rivalPlayerId
		{
			get { return _rivalPlayerId; }
			set { _rivalPlayerId = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rivalPlayerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rivalPlayerScore
		{
			get { return _rivalPlayerScore; }
			set { _rivalPlayerScore = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
