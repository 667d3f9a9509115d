/*
 * Message with a required int errorCode and optional TalentTree and Acquisition sub-messages at
 * tags 2 and 3, the same layout as UpgradeTalentNodePacketRes. When talentTree or useItem is null
 * its tag is left out entirely. After reading a message without that tag the property stays null,
 * so callers must check before use.
 */
namespace Packet
{
    using System;
    using System.ComponentModel;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="UpgradeTalentNodeStarRankPacketRes")]
    public class UpgradeTalentNodeStarRankPacketRes : ProtoBuf.IExtensible
    {
        private int _errorCode;
        private TalentTree _talentTree;
        private Acquisition _useItem;
        private ProtoBuf.IExtension extensionObject;

        public UpgradeTalentNodeStarRankPacketRes()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="errorCode", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="talentTree", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue((string) null)]
        public TalentTree talentTree
        {
            get
            {
                return this._talentTree;
            }
            set
            {
                this._talentTree = value;
            }
        }

        /// <summary>
        /// Default format writes a non-null Acquisition as a length-prefixed nested message; the
        /// (string) null default marks null as the value to skip.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="useItem", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue((string) null)]
        public Acquisition useItem
        {
            get
            {
                return this._useItem;
            }
            set
            {
                this._useItem = value;
            }
        }
    }
}
