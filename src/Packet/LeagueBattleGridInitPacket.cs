/*
 * Has no fields, so the encoded body is empty and the message type is the only content.
 */
using System;
using ProtoBuf;

namespace Packet
{
	///(Req)대전 격자 정보 요청
	[global::System.Serializable, ProtoContract(Name=@"LeagueBattleGridInitPacket")]
	public class LeagueBattleGridInitPacket : global::ProtoBuf.IExtensible
	{
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
