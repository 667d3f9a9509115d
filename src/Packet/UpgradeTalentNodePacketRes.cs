/*
 * Message with a required int errorCode and two optional sub-messages, talentTree and useItem, at
 * tags 2 and 3. The optional fields stay null unless set, and a null value is left out of the
 * output, so a reader must handle either one being absent. Its layout matches
 * UpgradeTalentNodeStarRankPacketRes field for field.
 */
namespace Packet
{
    using System;
    using System.ComponentModel;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="UpgradeTalentNodePacketRes")]
    public class UpgradeTalentNodePacketRes : ProtoBuf.IExtensible
    {
        private int _errorCode;
        private TalentTree _talentTree;
        private Acquisition _useItem;
        private ProtoBuf.IExtension extensionObject;

        public UpgradeTalentNodePacketRes()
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

        /// <summary>
        /// DefaultValue(null) with IsRequired false makes the serializer skip this field when it is
        /// null. The (string) cast selects an attribute constructor that accepts null.
        /// </summary>
        [DefaultValue((string) null), ProtoBuf.ProtoMember(2, IsRequired=false, Name="talentTree", DataFormat=ProtoBuf.DataFormat.Default)]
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
