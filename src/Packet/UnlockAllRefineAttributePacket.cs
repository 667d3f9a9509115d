/*
 * Message with a single required int, treasureSid, at protobuf tag 1, under a contract name set by
 * the attribute. The property stores whatever value it is given.
 */
namespace Packet
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="UnlockAllRefineAttributePacket")]
    public class UnlockAllRefineAttributePacket : ProtoBuf.IExtensible
    {
        private int _treasureSid;
        private ProtoBuf.IExtension extensionObject;

        public UnlockAllRefineAttributePacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// IsRequired forces this field onto the wire even when treasureSid is 0.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="treasureSid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int treasureSid
        {
            get
            {
                return this._treasureSid;
            }
            set
            {
                this._treasureSid = value;
            }
        }
    }
}
