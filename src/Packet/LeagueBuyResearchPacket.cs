    /*
     * Sends one required researchType int through protobuf-net, always written even when zero.
     */
    using System;
    using ProtoBuf;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBuyResearchPacket")]
  public class LeagueBuyResearchPacket : global::ProtoBuf.IExtensible
  {
    public LeagueBuyResearchPacket() {}

    private int _researchType;
    /// <summary>
    /// The type code is a plain int, not an enum, so nothing here limits which values are sent;
    /// varint encoding keeps small codes to one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"researchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int researchType
    {
      get { return _researchType; }
      set { _researchType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
