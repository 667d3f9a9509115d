    /*
     * Carries an attack outcome through protobuf-net: a required error code, result flag and bonus
     * flag, then optional nested power breakdowns for two sides, an integer named wpAmount and a
     * long named lastRecoverTime. The two breakdowns are LeagueBattlePvpResultPower messages and
     * default to null, so either may be missing entirely. Optional scalars equal to zero are not
     * written.
     */
    using System;
    using ProtoBuf;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleSetGridAtkPacketRes")]
  public class LeagueBattleSetGridAtkPacketRes : global::ProtoBuf.IExtensible
  {
    public LeagueBattleSetGridAtkPacketRes() {}

    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private bool _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }

    private bool _isBonus;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isBonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isBonus
    {
      get { return _isBonus; }
      set { _isBonus = value; }
    }

    /// <summary>
    /// Null by default; protobuf-net writes nothing for a null nested message, so a reader must
    /// check for null before using its fields.
    /// </summary>
    private LeagueBattlePvpResultPower _myResult = default(LeagueBattlePvpResultPower);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LeagueBattlePvpResultPower))]
    public LeagueBattlePvpResultPower myResult
    {
      get { return _myResult; }
      set { _myResult = value; }
    }

    /// <summary>
    /// Same shape as myResult under tag 5; each is deserialized independently, so one can be
    /// present while the other is null.
    /// </summary>
    private LeagueBattlePvpResultPower _pkResult = default(LeagueBattlePvpResultPower);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pkResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LeagueBattlePvpResultPower))]
    public LeagueBattlePvpResultPower pkResult
    {
      get { return _pkResult; }
      set { _pkResult = value; }
    }

    /// <summary>
    /// Zero is the default and is not sent, so a reader cannot tell a zero amount from one that was
    /// never set.
    /// </summary>
    private int _wpAmount = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"wpAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wpAmount
    {
      get { return _wpAmount; }
      set { _wpAmount = value; }
    }

    private long _lastRecoverTime = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastRecoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastRecoverTime
    {
      get { return _lastRecoverTime; }
      set { _lastRecoverTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
