/*
 * Declares a protobuf-net message sending one required int player id at tag 1.
 */
#pragma warning disable 1591, 0612
namespace Packet
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPlayerTeamInfoPacket")]
	public class GetPlayerTeamInfoPacket : global::ProtoBuf.IExtensible
	{
		public GetPlayerTeamInfoPacket() {}
		
		/// <summary>
		/// Written even when 0 because IsRequired is true; the value is not checked here before
		/// sending.
		/// </summary>
		private int _playerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore 1591, 0612
