/*
 * Defines the message types that protobuf-net serializes for shop purchases and cash-shop traffic.
 * Most request classes, named ...Packet, are matched by a reply class named ...PacketRes, and
 * every reply that declares fields puts an int errorCode at field 1. Each class is a plain data
 * holder: a private backing field and a property whose ProtoMember attribute fixes the field
 * number and wire encoding. Each also has an explicit IExtensible implementation whose extension
 * object keeps wire fields the class does not declare, so they survive a read-then-write round
 * trip. No member holds logic or shared state: a sender fills properties and serializes, and the
 * receiver reads values back by field number alone.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace Packet
{
    /// <summary>
    /// Request carrying one 64-bit identifier. The ProtoContract name is only what a generated
    /// .proto schema calls the message; the bytes on the wire carry field numbers, never names.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyBpPacket")]
    public  class BuyBpPacket : IExtensible
    {
        /// <summary>
        /// Starts at 0, and because field 1 is marked required, that 0 is still written when the
        /// property is never set.
        /// </summary>
        private long _Id;

        /// <summary>
        /// Field 1 as a plain varint. The tag byte is (1 &lt;&lt; 3) | 0 = 0x08, so Id = 300 goes
        /// out as 08 AC 02, and a negative Id is sign-extended to ten bytes. Changing the number 1
        /// breaks peers built against the old layout; renaming the property does not.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Holds fields read from the wire that this class does not declare; stays null until the
        /// library asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the extension store is reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates the store on demand and assigns it back through
        /// the ref.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to BuyBpPacket: the error code at field 1, then the amount, the remaining shop coin
    /// and buyBpTime at fields 2 to 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyBpPacketRes")]
    public  class BuyBpPacketRes : IExtensible
    {
        /// <summary>
        /// The meaning of each code is not set in this class. Because the field is required, a zero
        /// code is still sent, as the two bytes 08 00.
        /// </summary>
        private int _errorCode;

        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Reference to a nested ItemAmount message; starts null until a sender assigns it.
        /// </summary>
        private ItemAmount _BpAmount;

        /// <summary>
        /// DataFormat.Default on a class type makes field 2 a length-prefixed nested message. The
        /// tag is 0x12, from (2 &lt;&lt; 3) | 2, followed by the byte count and then the
        /// ItemAmount's own fields.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"BpAmount", DataFormat = DataFormat.Default)]
        public ItemAmount BpAmount
        {
            get { return _BpAmount; }
            set { _BpAmount = value; }
        }

        private int _shopCoinLast;

        /// <summary>
        /// Plain varint at field 3, tag 0x18; the value is passed through unchanged, with no
        /// arithmetic done here.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"shopCoinLast", DataFormat = DataFormat.TwosComplement)]
        public int shopCoinLast
        {
            get { return _shopCoinLast; }
            set { _shopCoinLast = value; }
        }

        private int _buyBpTime;

        /// <summary>
        /// Field 4, tag 0x20. Like the other required ints, it is written even when it is 0.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"buyBpTime", DataFormat = DataFormat.TwosComplement)]
        public int buyBpTime
        {
            get { return _buyBpTime; }
            set { _buyBpTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as BuyBpPacket: a single required long at field 1. Bytes written from either
    /// class therefore decode into the other, and only the message name tells them apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyCpPacket")]
    public  class BuyCpPacket : IExtensible
    {
        private long _Id;

        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Laid out field for field like BuyBpPacketRes, with CpAmount at number 2 and buyCpTime at
    /// number 4, so both replies share an identical wire structure.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyCpPacketRes")]
    public  class BuyCpPacketRes : IExtensible
    {
        private int _errorCode;

        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private ItemAmount _CpAmount;

        /// <summary>
        /// Nested ItemAmount written length-prefixed under tag 0x12, the same way BpAmount is
        /// written in the Bp reply.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"CpAmount", DataFormat = DataFormat.Default)]
        public ItemAmount CpAmount
        {
            get { return _CpAmount; }
            set { _CpAmount = value; }
        }

        private int _shopCoinLast;

        [ProtoMember(3, IsRequired = true, Name = @"shopCoinLast", DataFormat = DataFormat.TwosComplement)]
        public int shopCoinLast
        {
            get { return _shopCoinLast; }
            set { _shopCoinLast = value; }
        }

        private int _buyCpTime;

        [ProtoMember(4, IsRequired = true, Name = @"buyCpTime", DataFormat = DataFormat.TwosComplement)]
        public int buyCpTime
        {
            get { return _buyCpTime; }
            set { _buyCpTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request naming two 64-bit values: id at field 1 (tag 0x08) and storeId at field 2 (tag
    /// 0x10). Swapping the numbers would make peers read each value into the other property.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyGoodsPacket")]
    public class BuyGoodsPacket : IExtensible
    {
        private long _id;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _storeId;

        /// <summary>
        /// Required, so a storeId of 0 is sent explicitly rather than left out of the message.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"storeId", DataFormat = DataFormat.TwosComplement)]
        public long storeId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply whose payload is an Acquisition at field 2, rather than the ItemAmount plus coin and
    /// time fields used by the other Buy replies.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyGoodsPacketRes")]
    public  class BuyGoodsPacketRes : IExtensible
    {
        private int _errorCode;

        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private Acquisition _item;

        /// <summary>
        /// Required nested message written length-prefixed under tag 0x12; its inner layout is
        /// defined by the Acquisition type.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"item", DataFormat = DataFormat.Default)]
        public Acquisition item
        {
            get { return _item; }
            set { _item = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike the other Buy requests, Id here is a 32-bit int. With TwosComplement an int is
    /// sign-extended to 64 bits before varint encoding, so for any value in int range the bytes
    /// match those of a long field at the same number.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyLpPacket")]
    public  class BuyLpPacket : IExtensible
    {
        private int _Id;

        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to BuyLpPacket, with the same four-field shape as the Bp and Cp replies; the amount at
    /// field 2 is named loudSpeakerAmount.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyLpPacketRes")]
    public  class BuyLpPacketRes : IExtensible
    {
        private int _errorCode;

        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private ItemAmount _loudSpeakerAmount;

        [ProtoMember(2, IsRequired = true, Name = @"loudSpeakerAmount", DataFormat = DataFormat.Default)]
        public ItemAmount loudSpeakerAmount
        {
            get { return _loudSpeakerAmount; }
            set { _loudSpeakerAmount = value; }
        }

        private int _shopCoinLast;

        [ProtoMember(3, IsRequired = true, Name = @"shopCoinLast", DataFormat = DataFormat.TwosComplement)]
        public int shopCoinLast
        {
            get { return _shopCoinLast; }
            set { _shopCoinLast = value; }
        }

        /// <summary>
        /// Field 4 here is named buyMoneyTime, the same property name used in BuyMoneyPacketRes;
        /// only its number 4 reaches the wire.
        /// </summary>
        private int _buyMoneyTime;

        [ProtoMember(4, IsRequired = true, Name = @"buyMoneyTime", DataFormat = DataFormat.TwosComplement)]
        public int buyMoneyTime
        {
            get { return _buyMoneyTime; }
            set { _buyMoneyTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Another single-long request with the same bytes as BuyBpPacket and BuyCpPacket for an equal
    /// Id.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyMoneyPacket")]
    public  class BuyMoneyPacket : IExtensible
    {
        private long _Id;

        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same four-field layout as the other Buy replies; moneyAmount is the nested ItemAmount at
    /// field 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyMoneyPacketRes")]
    public  class BuyMoneyPacketRes : IExtensible
    {
        private int _errorCode;

        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private ItemAmount _moneyAmount;

        [ProtoMember(2, IsRequired = true, Name = @"moneyAmount", DataFormat = DataFormat.Default)]
        public ItemAmount moneyAmount
        {
            get { return _moneyAmount; }
            set { _moneyAmount = value; }
        }

        private int _shopCoinLast;

        [ProtoMember(3, IsRequired = true, Name = @"shopCoinLast", DataFormat = DataFormat.TwosComplement)]
        public int shopCoinLast
        {
            get { return _shopCoinLast; }
            set { _shopCoinLast = value; }
        }

        private int _buyMoneyTime;

        [ProtoMember(4, IsRequired = true, Name = @"buyMoneyTime", DataFormat = DataFormat.TwosComplement)]
        public int buyMoneyTime
        {
            get { return _buyMoneyTime; }
            set { _buyMoneyTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields of its own, so a fresh instance serializes to zero bytes. Only extension
    /// data kept from an earlier read would be written back out.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyWpPacket")]
    public  class BuyWpPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with three required ints and no nested message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyWpPacketRes")]
    public  class BuyWpPacketRes : IExtensible
    {
        private int _errorCode;

        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private int _wpAmount;

        /// <summary>
        /// A bare int at field 2, so it is a varint under tag 0x10 rather than the length-prefixed
        /// ItemAmount the sibling replies put at this number. The two forms do not decode as each
        /// other.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"wpAmount", DataFormat = DataFormat.TwosComplement)]
        public int wpAmount
        {
            get { return _wpAmount; }
            set { _wpAmount = value; }
        }

        private int _shopCoinLast;

        /// <summary>
        /// Field 3, tag 0x18, matching the shopCoinLast position in the other Buy replies.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"shopCoinLast", DataFormat = DataFormat.TwosComplement)]
        public int shopCoinLast
        {
            get { return _shopCoinLast; }
            set { _shopCoinLast = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Purchase request with two ints, two strings and an activity id. All five fields are
    /// required, so each appears in every serialized message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashBuyPacket")]
    public class CashBuyPacket : IExtensible
    {
        private int _goodId;

        /// <summary>
        /// Field 1, tag 0x08; a 32-bit value sign-extended before encoding, so a negative id costs
        /// ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"goodId", DataFormat = DataFormat.TwosComplement)]
        public int goodId
        {
            get { return _goodId; }
            set { _goodId = value; }
        }

        private int _version;

        /// <summary>
        /// Field 2, tag 0x10. The same field number and name carry the version in the other Cash
        /// requests.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }

        private string _confirmTransactions;

        /// <summary>
        /// Strings with DataFormat.Default are written as UTF-8 bytes after a length prefix under
        /// tag 0x1A, from (3 &lt;&lt; 3) | 2. An empty string costs two bytes, the tag and a zero
        /// length.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"confirmTransactions", DataFormat = DataFormat.Default)]
        public string confirmTransactions
        {
            get { return _confirmTransactions; }
            set { _confirmTransactions = value; }
        }

        private string _billingData;

        /// <summary>
        /// Field 4, tag 0x22; also length-prefixed UTF-8, with no size limit set in this class.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"billingData", DataFormat = DataFormat.Default)]
        public string billingData
        {
            get { return _billingData; }
            set { _billingData = value; }
        }

        private int _activityId;

        /// <summary>
        /// Field 5, tag 0x28, a varint like the other ints.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to CashBuyPacket: an error code, optional granted items, and two required ints.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashBuyPacketRes")]
    public class CashBuyPacketRes : IExtensible
    {
        private int _errorCode;

        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Initialized to null to match the DefaultValue declared on the property below.
        /// </summary>
        private Acquisition _getItems = null;

        /// <summary>
        /// Field 2 is optional: with IsRequired false and a DefaultValue of null, a null getItems
        /// is left out of the output. A message without field 2 reads back with getItems still
        /// null, so readers must check it before use.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"getItems", DataFormat = DataFormat.Default)]
        public Acquisition getItems
        {
            get { return _getItems; }
            set { _getItems = value; }
        }

        private int _vipLevel;

        /// <summary>
        /// Field 3, written even when 0 because it is required.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"vipLevel", DataFormat = DataFormat.TwosComplement)]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        private int _nowPurchaseMoney;

        /// <summary>
        /// Field 4, tag 0x20; the same name and number reappear in CashGetBasicInfoPacketRes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"nowPurchaseMoney", DataFormat = DataFormat.TwosComplement)]
        public int nowPurchaseMoney
        {
            get { return _nowPurchaseMoney; }
            set { _nowPurchaseMoney = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request carrying one string at field 1, written as tag 0x0A, then a length, then UTF-8
    /// bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashCheckBuyPacket")]
    public class CashCheckBuyPacket : IExtensible
    {
        private string _token;

        [ProtoMember(1, IsRequired = true, Name = @"token", DataFormat = DataFormat.Default)]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply pairing the error code with a string state at field 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashCheckBuyPacketRes")]
    public class CashCheckBuyPacketRes : IExtensible
    {
        private int _errorCode;

        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }


        private string _state;

        /// <summary>
        /// Required, length-prefixed under tag 0x12; this class gives no meaning to particular
        /// state strings.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = DataFormat.Default)]
        public string state
        {
            get { return _state; }
            set { _state = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request sending both a token (field 1) and a state string (field 2), in the same field order
    /// as CashCheckBuyPacketRes puts errorCode and state.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashFailPacket")]
    public class CashFailPacket : IExtensible
    {
        private string _token;

        [ProtoMember(1, IsRequired = true, Name = @"token", DataFormat = DataFormat.Default)]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }

        private string _state;

        [ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = DataFormat.Default)]
        public string state
        {
            get { return _state; }
            set { _state = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply holding only the error code, so a zero code serializes to exactly 08 00.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashFailPacketRes")]
    public class CashFailPacketRes : IExtensible
    {
        private int _errorCode;

        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with a single required version int at field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashGetBasicInfoPacket")]
    public class CashGetBasicInfoPacket : IExtensible
    {
        private int _version;

        [ProtoMember(1, IsRequired = true, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with two repeated collections, several required ints and two banner strings.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashGetBasicInfoPacketRes")]
    public class CashGetBasicInfoPacketRes : IExtensible
    {
        private int _errorCode;

        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// The list is created up front and has no setter. protobuf-net fills repeated fields by
        /// adding to the list the getter returns, so deserializing into an instance that already
        /// holds items appends rather than replaces.
        /// </summary>
        private readonly List<string> _catMessage = new List<string>();

        /// <summary>
        /// No IsRequired because this is a repeated field: each string is written as its own
        /// field-2 entry, so three messages give three 0x12-tagged entries. An empty list writes
        /// nothing, and a missing field reads back as an empty list, not null.
        /// </summary>
        [ProtoMember(2, Name = @"catMessage", DataFormat = DataFormat.Default)]
        public List<string> catMessage
        {
            get { return _catMessage; }
        }

        private int _vipLevel;

        [ProtoMember(3, IsRequired = true, Name = @"vipLevel", DataFormat = DataFormat.TwosComplement)]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        private int _nowPurchaseMoney;

        [ProtoMember(4, IsRequired = true, Name = @"nowPurchaseMoney", DataFormat = DataFormat.TwosComplement)]
        public int nowPurchaseMoney
        {
            get { return _nowPurchaseMoney; }
            set { _nowPurchaseMoney = value; }
        }

        private int _firstTimeTopUpState;

        /// <summary>
        /// Field 5, tag 0x28; a plain int whose values are not interpreted anywhere in this class.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"firstTimeTopUpState", DataFormat = DataFormat.TwosComplement)]
        public int firstTimeTopUpState
        {
            get { return _firstTimeTopUpState; }
            set { _firstTimeTopUpState = value; }
        }

        private int _firstTimeBuyState;
        /// <summary>
        /// Field 6, tag 0x30; required like its neighbours, so a 0 is sent explicitly.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"firstTimeBuyState", DataFormat = DataFormat.TwosComplement)]
        public int firstTimeBuyState
        {
            get { return _firstTimeBuyState; }
            set { _firstTimeBuyState = value; }
        }

        /// <summary>
        /// Same get-only pattern as catMessage: each CashGoodsOwned becomes its own length-prefixed
        /// entry under tag 0x3A, and reads append to this list.
        /// </summary>
        private readonly List<CashGoodsOwned> _goodsOwned = new List<CashGoodsOwned>();
        [ProtoMember(7, Name = @"goodsOwned", DataFormat = DataFormat.Default)]
        public List<CashGoodsOwned> goodsOwned
        {
            get { return _goodsOwned; }
        }

        private string _bigBanner;
        /// <summary>
        /// Field 8, tag 0x42, a required length-prefixed string.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"bigBanner", DataFormat = DataFormat.Default)]
        public string bigBanner
        {
            get { return _bigBanner; }
            set { _bigBanner = value; }
        }

        private string _smallBanner;
        /// <summary>
        /// Field 9, tag 0x4A; the last field of the reply.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"smallBanner", DataFormat = DataFormat.Default)]
        public string smallBanner
        {
            get { return _smallBanner; }
            set { _smallBanner = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with a version and an OS type, both required ints at fields 1 and 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashGetGoodsListPacket")]
    public class CashGetGoodsListPacket : IExtensible
    {
        private int _version;

        [ProtoMember(1, IsRequired = true, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }

        private int _osType;

        [ProtoMember(2, IsRequired = true, Name = @"osType", DataFormat = DataFormat.TwosComplement)]
        public int osType
        {
            get { return _osType; }
            set { _osType = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with two repeated nested-message lists after the error code.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashGetGoodsListPacketRes")]
    public class CashGetGoodsListPacketRes : IExtensible
    {
        private int _errorCode;

        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Each CashGoods is written as a separate length-prefixed entry under tag 0x12, in list
        /// order. The list is never null, since it is created here and has no setter.
        /// </summary>
        private readonly List<CashGoods> _cashGoods = new List<CashGoods>();

        [ProtoMember(2, Name = @"cashGoods", DataFormat = DataFormat.Default)]
        public List<CashGoods> cashGoods
        {
            get { return _cashGoods; }
        }

        /// <summary>
        /// Entries go under tag 0x1A, from (3 &lt;&lt; 3) | 2. Reading appends to whatever this
        /// instance already holds.
        /// </summary>
        private readonly List<CashGoodsActivity> _cashGoodsActivity = new List<CashGoodsActivity>();

        [ProtoMember(3, Name = @"cashGoodsActivity", DataFormat = DataFormat.Default)]
        public List<CashGoodsActivity> cashGoodsActivity
        {
            get { return _cashGoodsActivity; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields; a fresh instance serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashGetRealCoinNumberPacket")]
    public class CashGetRealCoinNumberPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with the error code plus two required ints, realNum at field 2 and coinNum at field 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashGetRealCoinNumberPacketRes")]
    public class CashGetRealCoinNumberPacketRes : IExtensible
    {
        private int _errorCode;

        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private int _realNum;

        /// <summary>
        /// Tag 0x10. The value is passed as sent, with nothing here relating it to coinNum.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"realNum", DataFormat = DataFormat.TwosComplement)]
        public int realNum
        {
            get { return _realNum; }
            set { _realNum = value; }
        }

        private int _coinNum;

        [ProtoMember(3, IsRequired = true, Name = @"coinNum", DataFormat = DataFormat.TwosComplement)]
        public int coinNum
        {
            get { return _coinNum; }
            set { _coinNum = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request naming a goodId and version at fields 1 and 2, the same numbers CashBuyPacket uses
    /// for those two fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashGetTimeLeftPacket")]
    public class CashGetTimeLeftPacket : IExtensible
    {
        private int _goodId;

        [ProtoMember(1, IsRequired = true, Name = @"goodId", DataFormat = DataFormat.TwosComplement)]
        public int goodId
        {
            get { return _goodId; }
            set { _goodId = value; }
        }

        private int _version;

        [ProtoMember(2, IsRequired = true, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with no fields of its own; it serves as the enclosing scope for the StoreType enum.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Store")]
    public class Store : IExtensible
    {
        /// <summary>
        /// Being nested, the enum is referred to as Store.StoreType; its ProtoContract name is what
        /// schema tools see.
        /// </summary>
        [ProtoContract(Name = @"StoreType")]
        public enum StoreType
        {
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// CashGoods declares no fields here. Entries read into CashGetGoodsListPacketRes.cashGoods
    /// keep their contents only in this extension object, which is written back unchanged on
    /// reserialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashGoods")]
    public class CashGoods : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Element type of cashGoodsActivity. With no declared members, all of its wire content is held
    /// by the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashGoodsActivity")]
    public class CashGoodsActivity : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Element type of goodsOwned in CashGetBasicInfoPacketRes. Unknown fields are preserved
    /// through extensionObject, not exposed as properties.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashGoodsOwned")]
    public class CashGoodsOwned : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields; only preserved extension data would be serialized.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyApPacketRes")]
    public class BuyApPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No declared fields; a fresh instance writes zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashInfoFromBackendToClientPacket")]
    public class CashInfoFromBackendToClientPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No declared fields; anything received is held only in the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashRefreshVerPacket")]
    public class CashRefreshVerPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No declared fields; round-trips received content through extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RefreshGoodsPacketRes")]
    public class RefreshGoodsPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No declared fields; its contents are reachable only through IExtensible.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StoreGoods")]
    public class StoreGoods : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No declared fields; an empty instance serializes to an empty byte sequence.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyApPacket")]
    public class BuyApPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No declared fields; preserved extension data is the only thing written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StoreVerCheckPacket")]
    public class StoreVerCheckPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No declared fields, so unlike the other replies it has no errorCode property.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StoreVerCheckPacketRes")]
    public class StoreVerCheckPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No declared fields; received content is carried only in the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RefreshGoodsPacket")]
    public class RefreshGoodsPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No declared fields; an empty instance writes zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashVerCheckPacket")]
    public class CashVerCheckPacket : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No declared fields, so there is no errorCode to read from it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashVerCheckPacketRes")]
    public class CashVerCheckPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to CashGetTimeLeftPacket. It declares no fields, so any values received stay inside
    /// the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CashGetTimeLeftPacketRes")]
    public class CashGetTimeLeftPacketRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
