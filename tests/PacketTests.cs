/*
 * Checks protobuf-net serialization of the Packet types: required fields appear on the wire even
 * when zero, a request round-trips field by field, and an enum field is written as its proto
 * value.
 */
using System;
using System.IO;
using Packet;
using ProtoBuf;
using Xunit;

public class PacketTests
{
    static byte[] Bytes(object packet)
    {
        var stream = new MemoryStream();
        // NonGeneric serializes by the object's runtime type, so one helper serves every packet
        // class.
        Serializer.NonGeneric.Serialize(stream, packet);
        return stream.ToArray();
    }

    static T FromBytes<T>(byte[] bytes)
    {
        return Serializer.Deserialize<T>(new MemoryStream(bytes));
    }

    [Fact]
    public void RequiredFieldsAreWrittenEvenWhenZero()
    {
        // 0x08 and 0x10 are the varint tags of fields 1 and 2; each carries 0, so the zero values
        // are written rather than left out.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, Bytes(new UseCdClearPacketRes()));
    }

    [Fact]
    public void RequestComesBackEqualFromItsBytes()
    {
        var sent = new KachaPacket { kachaId = 300, type = 2, doubleActivityId = -1, saleActivityId = 7 };

        var read = FromBytes<KachaPacket>(Bytes(sent));

        Assert.Equal(300, read.kachaId);
        Assert.Equal(2, read.type);
        Assert.Equal(-1, read.doubleActivityId);
        Assert.Equal(7, read.saleActivityId);
    }

    [Fact]
    public void EnumFieldTravelsAsItsProtoEnumValue()
    {
        var sent = new KachaCourse { kachaType = KachaCourse.KachaTypeEnum.friend, rewardType = KachaCourse.KachaRewardTypeEnum.partnerRewardType };

        var bytes = Bytes(sent);

        // Only the first four bytes are compared: field 1 carries 3 for friend and field 2 carries
        // 1 for partnerRewardType.
        Assert.Equal(new byte[] { 0x08, 0x03, 0x10, 0x01 }, new ArraySegment<byte>(bytes, 0, 4));
        Assert.Equal(KachaCourse.KachaTypeEnum.friend, FromBytes<KachaCourse>(bytes).kachaType);
    }
}
