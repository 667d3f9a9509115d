/*
 * Message with a required Pack sub-message, item, at tag 1 and an optional int index at tag 2.
 * item is encoded as a nested message, while index is skipped on output whenever it equals its
 * default of 0.
 */
namespace Packet
{
    using System;
    using System.ComponentModel;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="UseItemPacket")]
    public class UseItemPacket : ProtoBuf.IExtensible
    {
        private Pack _item;
        private int _index;
        private ProtoBuf.IExtension extensionObject;

        public UseItemPacket()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="item", DataFormat=ProtoBuf.DataFormat.Default)]
        public Pack item
        {
            get
            {
                return this._item;
            }
            set
            {
                this._item = value;
            }
        }

        /// <summary>
        /// A reader that finds no tag 2 leaves index at 0, so sending 0 and sending nothing read
        /// back the same.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="index", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int index
        {
            get
            {
                return this._index;
            }
            set
            {
                this._index = value;
            }
        }
    }
}
