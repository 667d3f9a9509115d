/*
 * Response gathering three repeated embedded-message lists under fields 1 to 3: KachaDetail
 * entries, KachaDoubleActivity entries and KachaSaleActivity entries. Each list is readonly and
 * preallocated, so callers can read it without null checks, and decoding adds to it. The three
 * lists are independent, with no length relation between them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"KachaGetDataPacketRes")]
    public class KachaGetDataPacketRes : IExtensible
    {
        private readonly List<KachaDetail> _kachaDetail = new List<KachaDetail>();
        [ProtoMember(1, Name = @"kachaDetail", DataFormat = DataFormat.Default)]
        public List<KachaDetail> kachaDetail
        {
            get { return _kachaDetail; }
        }
        /// <summary>
        /// Each KachaDoubleActivity is embedded with its own tag 2, and an empty list emits no
        /// bytes.
        /// </summary>
        private readonly List<KachaDoubleActivity> _kachaDoubleActivity = new List<KachaDoubleActivity>();
        [ProtoMember(2, Name = @"kachaDoubleActivity", DataFormat = DataFormat.Default)]
        public List<KachaDoubleActivity> kachaDoubleActivity
        {
            get { return _kachaDoubleActivity; }
        }
        private readonly List<KachaSaleActivity> _kachaSaleActivity = new List<KachaSaleActivity>();
        [ProtoMember(3, Name = @"kachaSaleActivity", DataFormat = DataFormat.Default)]
        public List<KachaSaleActivity> kachaSaleActivity
        {
            get { return _kachaSaleActivity; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
