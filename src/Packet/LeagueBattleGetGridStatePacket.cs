/*
 * A request message carrying one required integer, gridIndex on tag 1, which is written even when
 * zero. Extra tags from a peer are preserved in the extension object.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueBattleGetGridStatePacket")]
    public class LeagueBattleGetGridStatePacket : IExtensible
    {
        private int _gridIndex;
        private IExtension extensionObject;

        public LeagueBattleGetGridStatePacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// TwosComplement gives a plain varint, so a negative index would take ten bytes on the
        /// wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"gridIndex", DataFormat = DataFormat.TwosComplement)]
        public int gridIndex
        {
            get { return _gridIndex; }
            set { _gridIndex = value; }
        }
    }
}
