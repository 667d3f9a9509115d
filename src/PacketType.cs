public enum PacketType
{
}
