    /*
     * Pairs a partner id with an integer power value for protobuf-net; both are required, so both
     * are always written, even when zero.
     */
    using System;
    using ProtoBuf;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattlePartnerPower")]
  public class LeagueBattlePartnerPower : global::ProtoBuf.IExtensible
  {
    public LeagueBattlePartnerPower() {}

    private int _partnerPower;
    /// <summary>
    /// Declared before partnerId but tagged 2, so on the wire it follows the id; renumbering either
    /// tag breaks compatibility with peers built on the current numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"partnerPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int partnerPower
    {
      get { return _partnerPower; }
      set { _partnerPower = value; }
    }

    private long _partnerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"partnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long partnerId
    {
      get { return _partnerId; }
      set { _partnerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
