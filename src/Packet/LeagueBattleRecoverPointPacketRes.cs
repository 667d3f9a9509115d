    /*
     * Carries a single required errorCode for protobuf-net, always written even when zero, so the
     * field is present on the wire in every message.
     */
    using System;
    using ProtoBuf;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleRecoverPointPacketRes")]
  public class LeagueBattleRecoverPointPacketRes : global::ProtoBuf.IExtensible
  {
    public LeagueBattleRecoverPointPacketRes() {}

    private int _errorCode;
    /// <summary>
    /// Encoded as a varint; a negative code would take ten bytes on the wire.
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
