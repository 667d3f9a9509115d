/*
 * Declares empty protobuf-net contracts for trial tower floor info and floor rewards, plus the
 * end-battle and get-enemy request and reply pairs. VirtualServer answers both requests with a
 * fresh Res instance. A hook reading floor or enemy data from one of these replies finds none.
 */
using System;
using ProtoBuf;

namespace Packet
{
    /// <summary>
    /// TrialTowerFloorInfo and TrialTowerFloorReward are not embedded in any reply here, since no
    /// class in this file maps a field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TrialTowerFloorInfo")]
    public class TrialTowerFloorInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TrialTowerFloorReward")]
    public class TrialTowerFloorReward : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TrialTowerEndBattlePacket")]
    public class TrialTowerEndBattlePacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TrialTowerEndBattlePacketRes")]
    public class TrialTowerEndBattlePacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Its handler, OnTrialTowerGetEnemyPacket, returns a coroutine enumerator. The reply appears
    /// only after that enumerator is run and 0.1 s of scaled time passes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TrialTowerGetEnemyPacket")]
    public class TrialTowerGetEnemyPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TrialTowerGetEnemyPacketRes")]
    public class TrialTowerGetEnemyPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
