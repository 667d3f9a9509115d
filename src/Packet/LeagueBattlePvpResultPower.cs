    /*
     * Breaks one side's combat power into a basic total and three bonus terms, all required ints
     * serialized with protobuf-net. The message only carries the parts; no sum is computed here,
     * so any total is left to the code that reads it. It is embedded as myResult and pkResult in
     * LeagueBattleSetGridAtkPacketRes.
     */
    using System;
    using ProtoBuf;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattlePvpResultPower")]
  public class LeagueBattlePvpResultPower : global::ProtoBuf.IExtensible
  {
    public LeagueBattlePvpResultPower() {}

    private int _totalBasic;
    /// <summary>
    /// Required with no default, so a zero is still written, keeping every one of the four tags
    /// present on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"totalBasic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalBasic
    {
      get { return _totalBasic; }
      set { _totalBasic = value; }
    }
    private int _elementBonus;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"elementBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int elementBonus
    {
      get { return _elementBonus; }
      set { _elementBonus = value; }
    }

    private int _styleKillerBonus;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"styleKillerBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int styleKillerBonus
    {
      get { return _styleKillerBonus; }
      set { _styleKillerBonus = value; }
    }

    private int _floatingBonus;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"floatingBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int floatingBonus
    {
      get { return _floatingBonus; }
      set { _floatingBonus = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
