/*
 * Defines a response contract with a required errorCode, a repeated list of TalentTree
 * sub-messages, and an optional Acquisition named useItem that is null unless it is sent.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageRes

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneTouchOpenTalentNodePacketRes")]
	public class OneTouchOpenTalentNodePacketRes : global::ProtoBuf.IExtensible
	{
		public OneTouchOpenTalentNodePacketRes() {}
		
		private int _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		/// <summary>
		/// protobuf-net fills this readonly list through the getter. Each TalentTree arrives as a
		/// separate length-delimited field-2 entry and is appended in wire order, so a reply with
		/// no trees gives an empty list rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TalentTree> _talentTrees = new global::System.Collections.Generic.List<TalentTree>();
		[global::ProtoBuf.ProtoMember(2, Name=@"talentTrees", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TalentTree> talentTrees
		{
			get { return _talentTrees; }
		}

		private Acquisition _useItem = null;
		/// <summary>
		/// The null default means the field is skipped on write while unset and left null on read
		/// when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Acquisition useItem
		{
			get { return _useItem; }
			set { _useItem = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net keeps fields with unknown numbers in extensionObject so they survive
		/// re-serialization. With createIfMissing false, this returns the stored object, which is
		/// null if no unknown field was read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
