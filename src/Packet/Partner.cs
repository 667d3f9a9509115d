/*
 * Declares empty protobuf-net contracts for partner, equipment, treasure, talent tree, rival and
 * team data. None has a ProtoMember field. Reading one keeps every incoming field in its extension
 * object, and writing it emits only those stored fields, unchanged.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"Partner")]
    public class Partner : IExtensible
    {
        /// <summary>
        /// Holds this partner's unmapped fields; it is null on a new Partner.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"Equipment")]
    public class Equipment : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"Treasure")]
    public class Treasure : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Separate from Treasure, with its own contract name and its own extension store, even though
    /// neither maps anything.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HolyTreasure")]
    public class HolyTreasure : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TalentTree")]
    public class TalentTree : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RivalPartnerInfo")]
    public class RivalPartnerInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like every contract here, it must keep a public parameterless constructor, because
    /// protobuf-net uses it to create instances when reading.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Team")]
    public class Team : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
