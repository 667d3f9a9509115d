#pragma warning disable 1591

namespace Packet
{
	#region messageRes

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionProgressInitPacketRes")]
	public class MissionProgressInitPacketRes : global::ProtoBuf.IExtensible
	{
		public MissionProgressInitPacketRes() {}
		/// <summary>
		/// Readonly and created empty, so a message with no field 1 entries still yields an empty
		/// list, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Kingdom> _kingdoms = new global::System.Collections.Generic.List<Kingdom>();
		[global::ProtoBuf.ProtoMember(1, Name=@"kingdoms", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Kingdom> kingdoms
		{
			// There is no setter, so protobuf-net appends each decoded Kingdom to this same list
			// in wire order.
			get { return _kingdoms; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
