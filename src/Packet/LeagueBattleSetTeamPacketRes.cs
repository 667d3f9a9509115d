    /*
     * Holds one required errorCode for protobuf-net; being required, the value is written even
     * when it is zero.
     */
    using System;
    using ProtoBuf;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleSetTeamPacketRes")]
  public class LeagueBattleSetTeamPacketRes : global::ProtoBuf.IExtensible
  {
    public LeagueBattleSetTeamPacketRes() {}

    private int _errorCode;
    /// <summary>
    /// A twos-complement varint: codes 0 to 127 take one byte, larger codes more, negatives ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
