/*
 * A reply message combining a required error code with optional fields and three repeated lists;
 * of the single-valued fields, only errorCode is required. The optional fields carry DefaultValue
 * attributes, so protobuf-net skips writing a value equal to that default and leaves the field at
 * its default when it is absent on decode. The lists are filled in place, and unrecognised tags
 * land in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueBattleGetFightStatePacketRes")]
    public class LeagueBattleGetFightStatePacketRes : IExtensible
    {
        private int _errorCode;
        /// <summary>
        /// These readonly lists are created here, so gridDatas, partnerId and flagDatas are never
        /// null and are empty when the sender includes no entries.
        /// </summary>
        private readonly List<LeagueBattleGridData> _gridDatas = new List<LeagueBattleGridData>();
        private readonly List<long> _partnerId = new List<long>();
        /// <summary>
        /// Null unless the sender includes tag 4.
        /// </summary>
        private LeagueBattleScoreBcPacket _score;
        private int _actionPoint;
        private int _actionPointMax;
        private LeagueBattleLeagueData _myLeagueData;
        private LeagueBattleLeagueData _pkLeagueData;
        private readonly List<LeagueBattleFlagBcPacket> _flagDatas = new List<LeagueBattleFlagBcPacket>();
        private int _alreadyRecoverWpTiems;
        private long _lastAddWpTime;
        private IExtension extensionObject;

        public LeagueBattleGetFightStatePacketRes()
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

        [ProtoMember(2, Name=@"gridDatas", DataFormat = DataFormat.Default)]
        public List<LeagueBattleGridData> gridDatas
        {
            get { return _gridDatas; }
        }

        [ProtoMember(3, Name=@"partnerId", DataFormat = DataFormat.TwosComplement)]
        public List<long> partnerId
        {
            get { return _partnerId; }
        }

        /// <summary>
        /// With DefaultValue(null), a null score is not written, so a receiver cannot tell a null
        /// from an absent field.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = DataFormat.Default)]
        public LeagueBattleScoreBcPacket score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// For example, an actionPoint of 0 equals default(int) and is omitted on encode, and
        /// decoding a message without tag 5 yields 0. Zero and missing therefore look the same to
        /// the reader.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"actionPoint", DataFormat = DataFormat.TwosComplement)]
        public int actionPoint
        {
            get { return _actionPoint; }
            set { _actionPoint = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"actionPointMax", DataFormat = DataFormat.TwosComplement)]
        public int actionPointMax
        {
            get { return _actionPointMax; }
            set { _actionPointMax = value; }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(7, IsRequired = false, Name=@"myLeagueData", DataFormat = DataFormat.Default)]
        public LeagueBattleLeagueData myLeagueData
        {
            get { return _myLeagueData; }
            set { _myLeagueData = value; }
        }

        /// <summary>
        /// myLeagueData and pkLeagueData share a type but use tags 7 and 8, so the tag decides
        /// which of the two a decoded object fills.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(8, IsRequired = false, Name=@"pkLeagueData", DataFormat = DataFormat.Default)]
        public LeagueBattleLeagueData pkLeagueData
        {
            get { return _pkLeagueData; }
            set { _pkLeagueData = value; }
        }

        /// <summary>
        /// Each element is a LeagueBattleFlagBcPacket, encoded as its own length-prefixed nested
        /// message under tag 9.
        /// </summary>
        [ProtoMember(9, Name=@"flagDatas", DataFormat = DataFormat.Default)]
        public List<LeagueBattleFlagBcPacket> flagDatas
        {
            get { return _flagDatas; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name=@"alreadyRecoverWpTiems", DataFormat = DataFormat.TwosComplement)]
        public int alreadyRecoverWpTiems
        {
            get { return _alreadyRecoverWpTiems; }
            set { _alreadyRecoverWpTiems = value; }
        }

        /// <summary>
        /// An optional long with a default of 0, so a zero time is not sent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(11, IsRequired = false, Name=@"lastAddWpTime", DataFormat = DataFormat.TwosComplement)]
        public long lastAddWpTime
        {
            get { return _lastAddWpTime; }
            set { _lastAddWpTime = value; }
        }
    }
}
