/*
 * Message with a required 64-bit nextBattleTime at tag 1 and a required int errorCode at tag 2.
 * Here errorCode sits at tag 2, not tag 1 as in the other messages.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="UseCdClearPacketRes")]
    public class UseCdClearPacketRes : ProtoBuf.IExtensible
    {
        private long _nextBattleTime;
        private int _errorCode;
        private ProtoBuf.IExtension extensionObject;

        public UseCdClearPacketRes()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A long rather than an int, so values past 2,147,483,647 fit; it is written even when 0.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="nextBattleTime", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long nextBattleTime
        {
            get
            {
                return this._nextBattleTime;
            }
            set
            {
                this._nextBattleTime = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="errorCode", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }
    }
}
