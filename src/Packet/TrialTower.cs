using System;
using ProtoBuf;

namespace Packet
{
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
}
