/*
 * Holds one outcome with three optional embedded messages (a Partner, an Acquisition and an
 * ItemAmount), a required everGet int and an optional isPartnerBefore int. Null embedded members
 * are skipped on write, so any mix of the three may be present. The type itself does not require
 * exactly one of them to be set.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.ComponentModel;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"KachaResult")]
    public class KachaResult : IExtensible
    {
        private Partner _partner;
        [ProtoMember(1, IsRequired = false, Name = @"partner", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Partner partner
        {
            get { return _partner; }
            set { _partner = value; }
        }
        private Acquisition _acquisition;
        [ProtoMember(2, IsRequired = false, Name = @"acquisition", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Acquisition acquisition
        {
            get { return _acquisition; }
            set { _acquisition = value; }
        }
        private ItemAmount _itemAmount;
        [ProtoMember(3, IsRequired = false, Name = @"itemAmount", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ItemAmount itemAmount
        {
            get { return _itemAmount; }
            set { _itemAmount = value; }
        }
        /// <summary>
        /// Required, so it is written even when zero, unlike isPartnerBefore below.
        /// </summary>
        private int _everGet;
        [ProtoMember(4, IsRequired = true, Name = @"everGet", DataFormat = DataFormat.TwosComplement)]
        public int everGet
        {
            get { return _everGet; }
            set { _everGet = value; }
        }
        /// <summary>
        /// Optional with a default of zero, so a zero value is not written. After decoding, zero
        /// and absent look the same.
        /// </summary>
        private int _isPartnerBefore = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"isPartnerBefore", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int isPartnerBefore
        {
            get { return _isPartnerBefore; }
            set { _isPartnerBefore = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
