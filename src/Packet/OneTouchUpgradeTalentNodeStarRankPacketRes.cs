/*
 * Defines a response contract with a required errorCode, a repeated TalentTree list and an
 * optional Acquisition named useItem. This is the same layout as the other one-touch talent
 * responses.
 */
#pragma warning disable 1591

namespace Packet
{
	#region messageRes

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneTouchUpgradeTalentNodeStarRankPacketRes")]
	public class OneTouchUpgradeTalentNodeStarRankPacketRes : global::ProtoBuf.IExtensible
	{
		public OneTouchUpgradeTalentNodeStarRankPacketRes() {}
		
		private int _errorCode;
		/// <summary>
		/// IsRequired makes protobuf-net emit field 1 on every serialize, including when the value
		/// is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		/// <summary>
		/// The list object is fixed for the instance's lifetime. Deserialization adds each
		/// length-delimited field-2 entry to it in order, and a reply without trees leaves it
		/// empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TalentTree> _talentTrees = new global::System.Collections.Generic.List<TalentTree>();
		[global::ProtoBuf.ProtoMember(2, Name=@"talentTrees", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TalentTree> talentTrees
		{
			get { return _talentTrees; }
		}

		private Acquisition _useItem = null;
		/// <summary>
		/// Has a DefaultValue of null and is not required, so an unset value produces no field 3
		/// bytes. Readers must null-check it.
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
		/// With createIfMissing true, the extension store is created on first use and kept in
		/// extensionObject. With false, the current value is returned, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

}
#pragma warning restore 1591
