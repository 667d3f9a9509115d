    /*
     * Declares a protobuf-net message with no fields: it serializes to zero bytes, so its type
     * alone carries meaning, while unknown incoming fields are kept for round-tripping.
     */
    using System;
    using ProtoBuf;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleJoinPacketBc")]
  public class LeagueBattleJoinPacketBc : global::ProtoBuf.IExtensible
  {
    public LeagueBattleJoinPacketBc() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
