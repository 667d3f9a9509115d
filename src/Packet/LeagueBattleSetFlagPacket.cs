    /*
     * Sends a flag index and a grid index, both required ints, through protobuf-net; both are
     * written even when zero, so a receiver always finds tags 1 and 2.
     */
    using System;
    using ProtoBuf;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleSetFlagPacket")]
  public class LeagueBattleSetFlagPacket : global::ProtoBuf.IExtensible
  {
    public LeagueBattleSetFlagPacket() {}

    private int _flagIndex;
    /// <summary>
    /// Tag 1, with gridIndex on tag 2; receivers match by tag, so renaming either property leaves
    /// the wire format unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"flagIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flagIndex
    {
      get { return _flagIndex; }
      set { _flagIndex = value; }
    }

    private int _gridIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
