    /*
     * Sends a grid index, a repeated list of partner ids, an optional team id, an optional result
     * flag and a required action code through protobuf-net. The required fields, gridIndex and
     * action, are always written; teamId and result are omitted when zero or false.
     */
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleSetGridAtkPacket")]
  public class LeagueBattleSetGridAtkPacket : global::ProtoBuf.IExtensible
  {
    public LeagueBattleSetGridAtkPacket() {}

    private int _gridIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gridIndex
    {
      get { return _gridIndex; }
      set { _gridIndex = value; }
    }
    /// <summary>
    /// Repeated longs written unpacked, one tag-2 entry per id, since the attribute sets no packed
    /// option; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _partnerId = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"partnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> partnerId
    {
      get { return _partnerId; }
    }

    private long _teamId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }

    private bool _result = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Tag 5 is required although it follows two optional tags; wire order follows the tag numbers,
    /// not which fields are required.
    /// </summary>
    private int _action;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action
    {
      get { return _action; }
      set { _action = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
