/*
 * A small protobuf-net message of two required integers, id on tag 1 and gridAmount on tag 2, both
 * written even when zero. Tags a peer sends that are not recognised here are kept in the extension
 * object.
 */
using System;
using ProtoBuf;

namespace Packet
{
    [Serializable, ProtoContract(Name=@"Kingdetial")]
    public class Kingdetial : IExtensible
    {
        private int _id;
        private int _gridAmount;
        private IExtension extensionObject;

        public Kingdetial()
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so the extension object is reachable only
        /// through an IExtensible reference.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"gridAmount", DataFormat = DataFormat.TwosComplement)]
        public int gridAmount
        {
            get { return _gridAmount; }
            set { _gridAmount = value; }
        }
    }
}
