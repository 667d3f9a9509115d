/*
 * Defines protobuf-net contracts for a large set of messages, plus three nested enums. Each class
 * declares no ProtoMember, keeps one private extension slot and exposes it only through the
 * explicit IExtensible method. Serializing any of them therefore copies bytes between the stream
 * and that slot: reading buffers every tag as unknown, writing replays the buffered bytes, and an
 * instance never given data writes nothing. Typed access to a field goes through
 * Extensible.GetValue, TryGetValue and AppendValue with the tag number. The nested enums have no
 * named values, and no field in these classes uses them.
 */
using System;
using ProtoBuf;

namespace Packet
{
    /// <summary>
    /// Nothing in the class records whether a tag was meant as a string, a number or a sub-message.
    /// The wire type kept in each buffered key is all that describes the field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueInitPacket")]
    public class LeagueInitPacket : IExtensible
    {
        /// <summary>
        /// Stays null for a message that arrived with no fields, so code that inspects the
        /// extension directly must handle null rather than expect an empty store.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extensible.TryGetValue on this instance returns false when the tag is absent, while
        /// Extensible.GetValue returns the type's default, for example 0 for int. Through GetValue,
        /// a stored zero and an absent field therefore look the same.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueMemberInfo")]
    public class LeagueMemberInfo : IExtensible
    {
        /// <summary>
        /// Nested enum with no named members. default(LeagueMemberClass) is 0, Enum.IsDefined
        /// returns false for every value, and ToString prints the bare number, so
        /// (LeagueMemberClass)2 shows as "2".
        /// </summary>
        [ProtoContract(Name = @"LeagueMemberClass")]
        public enum LeagueMemberClass
        {
        }

        /// <summary>
        /// Each LeagueMemberInfo instance has its own slot. The nested enum adds no data to the
        /// message, because a nested type is not a member of the instance.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueResearch")]
    public class LeagueResearch : IExtensible
    {
        /// <summary>
        /// Copying a reference to an instance shares this store, while constructing a new instance
        /// starts with an empty slot.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueGetResearchListPacketRes")]
    public class LeagueGetResearchListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueStudyResearchPacket")]
    public class LeagueStudyResearchPacket : IExtensible
    {
        /// <summary>
        /// The ProtoContract name on this enum only labels it in schema output. No field of
        /// LeagueStudyResearchPacket has this type, so it never reaches the wire from this class.
        /// </summary>
        [ProtoContract(Name = @"StudyType")]
        public enum StudyType
        {
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueStudyResearchPacketRes")]
    public class LeagueStudyResearchPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueBuyResearchPacketRes")]
    public class LeagueBuyResearchPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueGetTaskListPacket")]
    public class LeagueGetTaskListPacket : IExtensible
    {
        /// <summary>
        /// Referenced from outside as LeagueGetTaskListPacket.GetTaskType. Like the other nested
        /// enums here it declares no names, so any value other code uses is a bare integer cast.
        /// </summary>
        [ProtoContract(Name = @"GetTaskType")]
        public enum GetTaskType
        {
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueGetTaskListPacketRes")]
    public class LeagueGetTaskListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueExecuteTaskPacketRes")]
    public class LeagueExecuteTaskPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueUpgradeLvPacketRes")]
    public class LeagueUpgradeLvPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueOpenFeastPacketRes")]
    public class LeagueOpenFeastPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueEatFeastPacketRes")]
    public class LeagueEatFeastPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The Serializable attribute concerns .NET runtime serializers only; protobuf-net relies on
    /// ProtoContract and the IExtensible interface when it handles this class.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueCreatePacket")]
    public class LeagueCreatePacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Worked example: a reply carrying field 2 as varint 300 arrives as 10 AC 02. The key is (2
    /// &lt;&lt; 3) | 0 = 16, then 300 is split into 7-bit groups: 0x2C with the continuation bit
    /// set, then 0x02. GetValue&lt;int&gt;(msg, 2) rebuilds 0x2C + (2 &lt;&lt; 7) = 44 + 256 = 300.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueCreatePacketRes")]
    public class LeagueCreatePacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueGetListPacket")]
    public class LeagueGetListPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueGetListPacketRes")]
    public class LeagueGetListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Malformed or truncated input makes protobuf-net throw during deserialization, so the caller,
    /// not this class, decides what happens to a bad buffer.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueSearchPacket")]
    public class LeagueSearchPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueSearchPacketRes")]
    public class LeagueSearchPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extensible.AppendValue(msg, 2, -1) writes key 10 followed by ten varint bytes, because a
    /// negative int32 is sign-extended to 64 bits before varint encoding.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueJoinPacket")]
    public class LeagueJoinPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Serializer.DeepClone on this type serializes and reads back. The clone therefore gets its
    /// own extension holding the same bytes, and later appends to one do not show in the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueJoinPacketRes")]
    public class LeagueJoinPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tag numbers passed to the Extensible helpers for this class must be positive. The key holds
    /// the tag as tag &lt;&lt; 3, so tag 16 already needs a two-byte key: 128 encodes as 80 01.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueCancelJoinPacket")]
    public class LeagueCancelJoinPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueCancelJoinPacketRes")]
    public class LeagueCancelJoinPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueGetInfomationPacket")]
    public class LeagueGetInfomationPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueGetInfomationPacketRes")]
    public class LeagueGetInfomationPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extension bytes are written in the order they were buffered, with appended values after
    /// those read from the stream. Field order on output therefore follows arrival, not tag number.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueDisbandPacket")]
    public class LeagueDisbandPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueDisbandPacketRes")]
    public class LeagueDisbandPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An instance created with new and sent as is carries no fields, so the receiver sees an empty
    /// message in whatever class it reads into.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueDismissVicePresidentPacket")]
    public class LeagueDismissVicePresidentPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueDismissVicePresidentPacketRes")]
    public class LeagueDismissVicePresidentPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueExitPacket")]
    public class LeagueExitPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueExitPacketRes")]
    public class LeagueExitPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueTransferPresidentPacket")]
    public class LeagueTransferPresidentPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueTransferPresidentPacketRes")]
    public class LeagueTransferPresidentPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A list of entries, if sent, arrives as repeated occurrences of one tag. Extensible.GetValues
    /// enumerates each occurrence in order, while GetValue yields a single value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueJoinListPacket")]
    public class LeagueJoinListPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueJoinListPacketRes")]
    public class LeagueJoinListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extensible.AppendValue writes a bool as varint 1 for true and 0 for false, so
    /// AppendValue(msg, 1, true) adds 08 01.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueJoinAnswerPacket")]
    public class LeagueJoinAnswerPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueJoinAnswerPacketRes")]
    public class LeagueJoinAnswerPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueGetMemberListPacket")]
    public class LeagueGetMemberListPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueGetMemberListPacketRes")]
    public class LeagueGetMemberListPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Equality is by reference only, with no Equals or GetHashCode override. Instances used as
    /// dictionary keys are therefore grouped by object, not by content.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueRemoveMemberPacket")]
    public class LeagueRemoveMemberPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueRemoveMemberPacketRes")]
    public class LeagueRemoveMemberPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty strings are stored too: AppendValue(msg, 4, "") adds 22 00, the key being (4 &lt;&lt;
    /// 3) | 2 = 34, followed by length 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueGetResearchListPacket")]
    public class LeagueGetResearchListPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueWorshipPacket")]
    public class LeagueWorshipPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueWorshipPacketRes")]
    public class LeagueWorshipPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The implicit public parameterless constructor leaves the extension slot null. A freshly
    /// created instance and one deserialized from zero bytes are therefore indistinguishable.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueExecuteTaskPacket")]
    public class LeagueExecuteTaskPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueEditDescriptionPacket")]
    public class LeagueEditDescriptionPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueEditDescriptionPacketRes")]
    public class LeagueEditDescriptionPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueEditAnnouncementPacket")]
    public class LeagueEditAnnouncementPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueEditAnnouncementPacketRes")]
    public class LeagueEditAnnouncementPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extensible.GetValue has an overload that takes a DataFormat. A field written as ZigZag,
    /// where -1 becomes varint 1, must be read with that same format, because nothing stored here
    /// records it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueUpgradeLvPacket")]
    public class LeagueUpgradeLvPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueOpenFeastPacket")]
    public class LeagueOpenFeastPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LeagueEatFeastPacket")]
    public class LeagueEatFeastPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Serializer.GetProto for this type emits a message named LeagueOpenFeastPacketBc with an
    /// empty body, because fields held only as extension data are not part of the type model.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeagueOpenFeastPacketBc")]
    public class LeagueOpenFeastPacketBc : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
