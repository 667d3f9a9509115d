/*
 * Carries three ints as one message: a result code, leagueScore and score. All three are marked
 * required, so each is written even when it is 0.
 */
using System;
using ProtoBuf;

namespace Packet
{
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGetScorePacketRes")]
	public class LeagueBattleGetScorePacketRes : global::ProtoBuf.IExtensible
	{
		private int _errorCode;
		private int _leagueScore;
		private int _score;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		/// <summary>
		/// TwosComplement is a plain varint, so a negative score such as -1 takes ten bytes instead
		/// of one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"leagueScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leagueScore
		{
			get { return _leagueScore; }
			set { _leagueScore = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
