    /*
     * Describes one ranking row for protobuf-net: rank, leader partner id, player name and level,
     * league name, score, a break count and a lucky-gift flag. Tags 1 to 7 are required and always
     * serialized; only the gift flag at tag 8 is optional and is dropped from the wire when false.
     */
    using System;
    using ProtoBuf;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleRankData")]
  public class LeagueBattleRankData : global::ProtoBuf.IExtensible
  {
    public LeagueBattleRankData() {}

    private int _rank;
    /// <summary>
    /// Varint encoded: a rank below 128 costs one byte and one below 16384 costs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private long _leaderPartnerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"leaderPartnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long leaderPartnerId
    {
      get { return _leaderPartnerId; }
      set { _leaderPartnerId = value; }
    }

    private string _playerName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private int _playerLv;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"playerLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerLv
    {
      get { return _playerLv; }
      set { _playerLv = value; }
    }

    /// <summary>
    /// Here leagueName is tag 5, while in LeagueBattleLeagueData the same name uses tag 6; tags are
    /// scoped to each message, so the two do not conflict.
    /// </summary>
    private string _leagueName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"leagueName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leagueName
    {
      get { return _leagueName; }
      set { _leagueName = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _breakTeamNumber;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"breakTeamNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int breakTeamNumber
    {
      get { return _breakTeamNumber; }
      set { _breakTeamNumber = value; }
    }

    /// <summary>
    /// Because the stored value equals DefaultValue(false), protobuf-net skips tag 8 when false; a
    /// reader then finds the field absent and keeps this initial false, so false and not sent look
    /// the same.
    /// </summary>
    private bool _isGetLuckyGift = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isGetLuckyGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isGetLuckyGift
    {
      get { return _isGetLuckyGift; }
      set { _isGetLuckyGift = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
