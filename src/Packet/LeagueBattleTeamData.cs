    /*
     * Describes one team entry for protobuf-net: team id, a nested RivalPartnerInfo named
     * characterList, player name, a member class, rank, an ownership flag, leader partner id, a
     * repeated list of partner ids and total power. Every field is optional, so any field at its
     * default (zero, false, empty string, null, NORMAL or an empty list) is left off the wire, and
     * an all-default entry serializes to zero bytes. The nested LeagueMemberClass enum supplies
     * the three member class values, and LeagueBattleRefreshGridStatePacketRes carries a list of
     * these entries.
     */
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleTeamData")]
  public class LeagueBattleTeamData : global::ProtoBuf.IExtensible
  {
    public LeagueBattleTeamData() {}

    private long _teamId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }

    /// <summary>
    /// A single nested RivalPartnerInfo message, not a repeated field; null by default, and a null
    /// value is not written.
    /// </summary>
    private RivalPartnerInfo _characterList = default(RivalPartnerInfo);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"characterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RivalPartnerInfo))]
    public RivalPartnerInfo characterList
    {
      get { return _characterList; }
      set { _characterList = value; }
    }

    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }

    /// <summary>
    /// Starts at NORMAL, which equals DefaultValue, so a NORMAL member is never written and a
    /// reader that sees no tag 4 keeps NORMAL.
    /// </summary>
    private LeagueBattleTeamData.LeagueMemberClass _leagueMemberClass = LeagueBattleTeamData.LeagueMemberClass.NORMAL;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leagueMemberClass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(LeagueBattleTeamData.LeagueMemberClass.NORMAL)]
    public LeagueBattleTeamData.LeagueMemberClass leagueMemberClass
    {
      get { return _leagueMemberClass; }
      set { _leagueMemberClass = value; }
    }

    private int _playerRank = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerRank
    {
      get { return _playerRank; }
      set { _playerRank = value; }
    }

    /// <summary>
    /// False is the default and is not sent, so only entries with own set to true carry tag 6.
    /// </summary>
    private bool _own = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"own", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own
    {
      get { return _own; }
      set { _own = value; }
    }

    private long _leaderPartnerId = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"leaderPartnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long leaderPartnerId
    {
      get { return _leaderPartnerId; }
      set { _leaderPartnerId = value; }
    }
    /// <summary>
    /// Repeated longs, unpacked by default, so each id is its own tag-8 entry; the list is readonly
    /// and filled in place when deserializing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _partnerIds = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(8, Name=@"partnerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> partnerIds
    {
      get { return _partnerIds; }
    }

    private int _totalPower = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"totalPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalPower
    {
      get { return _totalPower; }
      set { _totalPower = value; }
    }
    /// <summary>
    /// Wire values 0, 1 and 2 are fixed by the ProtoEnum attributes; changing a number breaks
    /// compatibility with peers using the current mapping.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LeagueMemberClass")]
    public enum LeagueMemberClass
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"NORMAL", Value=0)]
      NORMAL = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PRESIDENT", Value=1)]
      PRESIDENT = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"VICE_PRESIDENT", Value=2)]
      VICE_PRESIDENT = 2
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
