/*
 * A message carrying two required integers, flagIndex and gridIndex. The same type is also used as
 * the element type of the flagDatas list in the fight-state reply.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueBattleFlagBcPacket")]
    public class LeagueBattleFlagBcPacket : IExtensible
    {
        private int _flagIndex;
        private int _gridIndex;
        private IExtension extensionObject;

        public LeagueBattleFlagBcPacket()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tags start at 2 and no member uses tag 1, so a tag 1 field arriving on the wire maps to
        /// no property and ends up in the extension object.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"flagIndex", DataFormat = DataFormat.TwosComplement)]
        public int flagIndex
        {
            get { return _flagIndex; }
            set { _flagIndex = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"gridIndex", DataFormat = DataFormat.TwosComplement)]
        public int gridIndex
        {
            get { return _gridIndex; }
            set { _gridIndex = value; }
        }
    }
}
