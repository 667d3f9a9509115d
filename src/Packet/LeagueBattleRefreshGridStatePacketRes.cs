    /*
     * Returns an error code, one grid's data and a list of team entries, serialized with
     * protobuf-net; the grid and team types come from this namespace.
     */
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
namespace Packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueBattleRefreshGridStatePacketRes")]
  public class LeagueBattleRefreshGridStatePacketRes : global::ProtoBuf.IExtensible
  {
    public LeagueBattleRefreshGridStatePacketRes() {}

    private int _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private LeagueBattleGridData _gridData;
    /// <summary>
    /// A required nested message, written length-prefixed; its contents are defined by
    /// LeagueBattleGridData.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gridData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LeagueBattleGridData gridData
    {
      get { return _gridData; }
      set { _gridData = value; }
    }
    /// <summary>
    /// The list is created once and never replaced; deserializing appends to it, and an empty list
    /// writes no tag 3 at all, so zero teams and absent teams read back alike.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LeagueBattleTeamData> _teamData = new global::System.Collections.Generic.List<LeagueBattleTeamData>();
    [global::ProtoBuf.ProtoMember(3, Name=@"teamData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LeagueBattleTeamData> teamData
    {
      get { return _teamData; }
    }
      private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
