/*
 * Declares a protobuf-net message with a required nested Friend at tag 1, a repeated Partner list
 * at tag 2, two optional nested messages at tags 3 and 4, and a required int at tag 5. The
 * optional ones default to null and are left off the wire while null.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPlayerTeamInfoPacketRes")]
	public class GetPlayerTeamInfoPacketRes : global::ProtoBuf.IExtensible
	{
		public GetPlayerTeamInfoPacketRes() {}
		
		private Friend _playerInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Friend playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}
		/// <summary>
		/// One list per instance with no setter; decoding appends each tag 2 entry in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Partner> _playerTeam = new global::System.Collections.Generic.List<Partner>();
		[global::ProtoBuf.ProtoMember(2, Name=@"playerTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Partner> playerTeam
		{
			get { return _playerTeam; }
		}
		
		/// <summary>
		/// DefaultValue(null) with IsRequired false: while this is null nothing is written for tag
		/// 3, and a reader that finds no tag 3 keeps null.
		/// </summary>
		private Treasure _leaderTreasure;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leaderTreasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Treasure leaderTreasure
		{
			get { return _leaderTreasure; }
			set { _leaderTreasure = value; }
		}
		private HolyTreasure _leaderHolyTreasure;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leaderHolyTreasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public HolyTreasure leaderHolyTreasure
		{
			get { return _leaderHolyTreasure; }
			set { _leaderHolyTreasure = value; }
		}
		/// <summary>
		/// Written even when 0 because IsRequired is true.
		/// </summary>
		private int _partnerPower;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"partnerPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int partnerPower
		{
			get { return _partnerPower; }
			set { _partnerPower = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
