/*
 * A reply message pairing a required error code with one required nested grid object and a
 * repeated list of team objects. Unknown tags go to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueBattleGetGridStatePacketRes")]
    public class LeagueBattleGetGridStatePacketRes : IExtensible
    {
        private int _errorCode;
        /// <summary>
        /// Null until it is assigned or decoded.
        /// </summary>
        private LeagueBattleGridData _gridData;
        /// <summary>
        /// Readonly and created here, so teamData is empty rather than null when no entries arrive.
        /// Decoding appends to this same instance.
        /// </summary>
        private readonly List<LeagueBattleTeamData> _teamData = new List<LeagueBattleTeamData>();
        private IExtension extensionObject;

        public LeagueBattleGetGridStatePacketRes()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"gridData", DataFormat = DataFormat.Default)]
        public LeagueBattleGridData gridData
        {
            get { return _gridData; }
            set { _gridData = value; }
        }

        /// <summary>
        /// Each element is written as a separate length-prefixed nested message under tag 3.
        /// </summary>
        [ProtoMember(3, Name=@"teamData", DataFormat = DataFormat.Default)]
        public List<LeagueBattleTeamData> teamData
        {
            get { return _teamData; }
        }
    }
}
