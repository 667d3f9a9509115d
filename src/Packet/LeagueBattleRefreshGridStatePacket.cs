    /*
     * Sends one required grid index through protobuf-net; as a required field it is serialized
     * even when the index is zero.
     */
    using System;
    using ProtoBuf;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleRefreshGridStatePacket")]
  public class LeagueBattleRefreshGridStatePacket : global::ProtoBuf.IExtensible
  {
    public LeagueBattleRefreshGridStatePacket() {}

    private int _gridIndex;
    /// <summary>
    /// Varint form: indexes 0 to 127 fit in one byte, but negative values expand to ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gridIndex
    {
      get { return _gridIndex; }
      set { _gridIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
