/*
 * A message with no fields of its own: it encodes to an empty body, so only its type carries
 * meaning.
 */
using System;
using ProtoBuf;

namespace Packet
{
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGetRankingPacket")]
	public class LeagueBattleGetRankingPacket : global::ProtoBuf.IExtensible
	{
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
