    /*
     * Declares a protobuf-net message with no fields; it serializes to zero bytes, so receivers
     * can act only on its type, and unknown fields are preserved in the extension store.
     */
    using System;
    using ProtoBuf;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleRecoverPointPacket")]
  public class LeagueBattleRecoverPointPacket : global::ProtoBuf.IExtensible
  {
    public LeagueBattleRecoverPointPacket() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
