/*
 * A reply message with a required error code, four long timestamps, a join flag, an integer
 * amount, a nested state enum and a nested league data object. All nine sit on tags 1 to 9 and all
 * are written on each encode. LeagueTimeState is declared inside this class, so it is a separate
 * type from any same-named enum nested in another class, even when the values match.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"LeagueBattleGetBattleOpenStateByLeaguePacketRes")]
    public class LeagueBattleGetBattleOpenStateByLeaguePacketRes : IExtensible
    {
        private int _errorCode;
        private long _joinTime;
        private long _pairTime;
        private long _openTime;
        private long _endTime;
        private bool _isJoin;
        private int _leagueMoney;
        /// <summary>
        /// Defaults to Pair, the member with value 0, until it is set or decoded.
        /// </summary>
        private LeagueTimeState _state;
        /// <summary>
        /// A reference field that stays null until it is assigned or decoded.
        /// </summary>
        private LeagueBattleLeagueData _leagueData;
        private IExtension extensionObject;

        public LeagueBattleGetBattleOpenStateByLeaguePacketRes()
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

        /// <summary>
        /// The four times are plain longs, and this class does not check their order or units.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"joinTime", DataFormat = DataFormat.TwosComplement)]
        public long joinTime
        {
            get { return _joinTime; }
            set { _joinTime = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"pairTime", DataFormat = DataFormat.TwosComplement)]
        public long pairTime
        {
            get { return _pairTime; }
            set { _pairTime = value; }
        }

        [ProtoMember(4, IsRequired = true, Name=@"openTime", DataFormat = DataFormat.TwosComplement)]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }

        [ProtoMember(5, IsRequired = true, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        [ProtoMember(6, IsRequired = true, Name=@"isJoin", DataFormat = DataFormat.Default)]
        public bool isJoin
        {
            get { return _isJoin; }
            set { _isJoin = value; }
        }

        [ProtoMember(7, IsRequired = true, Name=@"leagueMoney", DataFormat = DataFormat.TwosComplement)]
        public int leagueMoney
        {
            get { return _leagueMoney; }
            set { _leagueMoney = value; }
        }

        /// <summary>
        /// The enum is written as its underlying integer value in varint form. The numbers in the
        /// ProtoEnum attributes below, not the member names, are what go on the wire.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        public LeagueTimeState state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// DataFormat.Default for a class type writes the object as a length-prefixed nested
        /// message.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name=@"leagueData", DataFormat = DataFormat.Default)]
        public LeagueBattleLeagueData leagueData
        {
            get { return _leagueData; }
            set { _leagueData = value; }
        }
        /// <summary>
        /// Only the values 0 to 3 are declared. Renumbering them would change what bytes already
        /// produced by senders decode to.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"LeagueTimeState")]
        public enum LeagueTimeState
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"Pair", Value=0)]
            Pair = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Fight", Value=1)]
            Fight = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Over", Value=2)]
            Over = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"Join", Value=3)]
            Join = 3
        }

    }
}
