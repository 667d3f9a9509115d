/*
 * A message with no fields of its own, so it encodes to an empty body and only its message type is
 * meaningful.
 */
using System;
using ProtoBuf;

namespace Packet
{
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGetScorePacket")]
	public class LeagueBattleGetScorePacket : global::ProtoBuf.IExtensible
	{
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
