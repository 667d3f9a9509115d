    /*
     * Gathers one player's score snapshot for protobuf-net: score, number, own and enemy resource,
     * a repeated list of grid data, action points, partner id, name, rank, beaten-team count,
     * league name and a long named lastAddWpTime. Every scalar is optional with a default of zero
     * or the empty string, so protobuf-net omits any field still holding its default, and a reader
     * that finds it absent keeps that same default. As a result a field set to zero and a field
     * never set look identical on the receiving side.
     */
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleScoreBcPacket")]
  public class LeagueBattleScoreBcPacket : global::ProtoBuf.IExtensible
  {
    public LeagueBattleScoreBcPacket() {}

    /// <summary>
    /// Initializer and DefaultValue must agree: if they differed, a value equal to the default
    /// would be skipped and then read back as the initializer instead.
    /// </summary>
    private int _myScore = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"myScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int myScore
    {
      get { return _myScore; }
      set { _myScore = value; }
    }

    private int _myNumber = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int myNumber
    {
      get { return _myNumber; }
      set { _myNumber = value; }
    }

    private int _myResource = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int myResource
    {
      get { return _myResource; }
      set { _myResource = value; }
    }

    private int _enemyResource = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enemyResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enemyResource
    {
      get { return _enemyResource; }
      set { _enemyResource = value; }
    }
    /// <summary>
    /// Repeated field tag 5; getter-only and readonly, so deserialization fills this same list in
    /// wire order, and callers add or clear entries rather than assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LeagueBattleGridData> _gridData = new global::System.Collections.Generic.List<LeagueBattleGridData>();
    [global::ProtoBuf.ProtoMember(5, Name=@"gridData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LeagueBattleGridData> gridData
    {
      get { return _gridData; }
    }

    private int _actionPoint = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"actionPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionPoint
    {
      get { return _actionPoint; }
      set { _actionPoint = value; }
    }
    private long _partnerId = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"partnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long partnerId
    {
      get { return _partnerId; }
      set { _partnerId = value; }
    }

    /// <summary>
    /// Strings default to "" rather than null, so a name that was never set reads back as empty
    /// instead of null.
    /// </summary>
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }

    private int _playerRank = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerRank
    {
      get { return _playerRank; }
      set { _playerRank = value; }
    }

    private int _beatTeamCount = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"beatTeamCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int beatTeamCount
    {
      get { return _beatTeamCount; }
      set { _beatTeamCount = value; }
    }

    private string _leagueName = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"leagueName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string leagueName
    {
      get { return _leagueName; }
      set { _leagueName = value; }
    }

    /// <summary>
    /// Each varint byte carries 7 bits, so a positive long up to 2^35 - 1 fits in five bytes and
    /// the full range needs at most ten.
    /// </summary>
    private long _lastAddWpTime = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastAddWpTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastAddWpTime
    {
      get { return _lastAddWpTime; }
      set { _lastAddWpTime = value; }
    }
    /// <summary>
    /// Unrecognized tags read off the wire are stored here and written back on reserialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
