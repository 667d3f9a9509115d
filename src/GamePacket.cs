using System;

public static class GamePacket
{
    /// <summary>
    /// The PacketType named as the packet's class. A class that PacketType lacks gets -1, a value
    /// that no case of VirtualServer.SendPacket takes.
    /// </summary>
    public static PacketType GetPacketType(object packet)
    {
        PacketType type;
        if (Enum.TryParse(packet.GetType().Name, out type))
        {
            return type;
        }
        return (PacketType)(-1);
    }
}
