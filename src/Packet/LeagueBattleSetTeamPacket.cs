    /*
     * Sends a list of character strings through protobuf-net as a single repeated field.
     */
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleSetTeamPacket")]
  public class LeagueBattleSetTeamPacket : global::ProtoBuf.IExtensible
  {
    public LeagueBattleSetTeamPacket() {}
    
    private readonly global::System.Collections.Generic.List<string> _characterList = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Tag 2 with no tag 1 in this message; an empty list writes nothing, leaving the message zero
    /// bytes long, and each string is sent as its own length-prefixed entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"characterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> characterList
    {
      get { return _characterList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
