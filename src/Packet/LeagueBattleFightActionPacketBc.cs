/*
 * A broadcast message with a required time, a required action id and a required boolean flag, plus
 * a repeated list of string arguments. Unknown tags are preserved in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueBattleFightActionPacketBc")]
    public class LeagueBattleFightActionPacketBc : IExtensible
    {
        private long _time;
        private int _actionId;
        private bool _isMyLeague;
        /// <summary>
        /// The list is created once and filled in place by the deserializer, so it is empty rather
        /// than null when the sender includes no arguments.
        /// </summary>
        private readonly List<string> _argument = new List<string>();
        private IExtension extensionObject;

        public LeagueBattleFightActionPacketBc()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"actionId", DataFormat = DataFormat.TwosComplement)]
        public int actionId
        {
            get { return _actionId; }
            set { _actionId = value; }
        }

        /// <summary>
        /// Tag 3 sits between the required tags 1, 2 and 4. The order of the properties in the
        /// class does not matter on the wire; only these numbers do.
        /// </summary>
        [ProtoMember(3, Name=@"argument", DataFormat = DataFormat.Default)]
        public List<string> argument
        {
            get { return _argument; }
        }

        /// <summary>
        /// Booleans encode as a varint of 0 or 1. This one is required, so false is still written.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"isMyLeague", DataFormat = DataFormat.Default)]
        public bool isMyLeague
        {
            get { return _isMyLeague; }
            set { _isMyLeague = value; }
        }
    }
}
