/*
 * Defines a response contract that returns a required errorCode and, when present, a Treasure
 * sub-message. The treasure member stays null if the sender leaves it out.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageRes

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MixTreasurePacketRes")]
	public class MixTreasurePacketRes : global::ProtoBuf.IExtensible
	{
		public MixTreasurePacketRes() {}
		private int _errorCode;
		private Treasure _treasure = null;
		/// <summary>
		/// Always written, even at its default of 0, because IsRequired is set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// IsRequired is false and the default is null, so a response without a treasure encodes
		/// only field 1. For example, errorCode 5 alone becomes 08 05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Treasure treasure
		{
			get { return _treasure; }
			set { _treasure = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
