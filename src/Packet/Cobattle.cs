/*
 * Declares one protobuf-net reply class, CobattleResultPacketRes, with no ProtoMember fields; its
 * content lives only in its extension object.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name = @"CobattleResultPacketRes")]
    public class CobattleResultPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
