/*
 * Response listing KachaCourse entries as repeated embedded messages under field 1. The list is
 * created with the object, so it is empty rather than null when nothing was sent, and decoding
 * appends to it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace Packet
{
    [Serializable, ProtoContract(Name = @"KachaGetCoursePacketRes")]
    public class KachaGetCoursePacketRes : IExtensible
    {
        private readonly List<KachaCourse> _kachaCourse = new List<KachaCourse>();
        [ProtoMember(1, Name = @"kachaCourse", DataFormat = DataFormat.Default)]
        public List<KachaCourse> kachaCourse
        {
            get { return _kachaCourse; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
