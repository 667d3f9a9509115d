    /*
     * Holds one league's record for protobuf-net: a name, win, loss and tie counts, a leader flag
     * and a partner id. Every member is marked required, so each one is written on serialize even
     * when it is zero or false. Tag numbers, not declaration order, fix the wire layout, and
     * protobuf-net writes fields in ascending tag order.
     */
    using System;
    using ProtoBuf;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleLeagueData")]
  public class LeagueBattleLeagueData : global::ProtoBuf.IExtensible
  {
    public LeagueBattleLeagueData() {}

    private string _leagueName;
    /// <summary>
    /// Tag 6 although declared first, so the name is written last, as a length-prefixed UTF-8
    /// string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"leagueName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leagueName
    {
      get { return _leagueName; }
      set { _leagueName = value; }
    }

    private int _leagueWin;
    /// <summary>
    /// Counts use varint encoding: small non-negative values take one byte, while a negative int
    /// takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"leagueWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leagueWin
    {
      get { return _leagueWin; }
      set { _leagueWin = value; }
    }
    private int _leagueLose;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"leagueLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leagueLose
    {
      get { return _leagueLose; }
      set { _leagueLose = value; }
    }
    private int _leagueTie;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"leagueTie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leagueTie
    {
      get { return _leagueTie; }
      set { _leagueTie = value; }
    }
    private bool _isLeader;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isLeader
    {
      get { return _isLeader; }
      set { _isLeader = value; }
    }
    private long _leaguePartnerId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"leaguePartnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long leaguePartnerId
    {
      get { return _leaguePartnerId; }
      set { _leaguePartnerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags read from the wire are parked here and written back on reserialize; the store
    /// is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
