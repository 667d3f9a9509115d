using Com.Teldatia.Network;
using Packet;
using System;
using System.Collections.Generic;

/// <summary>
/// The INetwork side of the offline server: replies go to the hooks through its dispatcher, and
/// no socket is ever opened.
/// </summary>
public partial class VirtualServer
{
    AlbumServer albumServer = new AlbumServer();
    ChatroomServer chatroomServer = new ChatroomServer();

    public Action<bool> ConnectResponse { get; set; }
    public Dispatcher dispatcher { get; } = new Dispatcher();
    public Action<MsgCode> LogEvent { get; set; }
    public bool IsConnected { get; private set; }

    public void AddHook<T>(IFilter filter, Action<T> callback, int count = 1)
    {
        dispatcher.AddHook(filter, callback, count);
    }

    public void RemoveHook(string packetTypeName)
    {
        dispatcher.RemoveHook(packetTypeName);
    }

    public void RemoveAllHooks()
    {
        dispatcher.RemoveAllHooks();
    }

    public List<Dispatcher.Hook> GetAllHooks()
    {
        return dispatcher.GetAllHooks();
    }

    /// <summary>
    /// Opens no socket: marks the server connected and answers ConnectResponse(true).
    /// </summary>
    public void Connect(string ip, int port)
    {
        IsConnected = true;
        if (ConnectResponse != null)
        {
            ConnectResponse(true);
        }
    }

    public void Disconnect()
    {
        IsConnected = false;
    }

    /// <summary>
    /// Hands a reply to the hooks registered under its class name.
    /// </summary>
    void AddPacket(object packet)
    {
        dispatcher.Dispatch(packet);
    }

    void SendHintPacketBc()
    {
        AddPacket(new HintPacketBc());
    }

    void SendRefreshBannerPacketBc()
    {
        AddPacket(new RefreshBannerPacketBc());
    }

    /// <summary>
    /// Takes the Album packets; no Album packet class exists yet, so there is nothing to route.
    /// </summary>
    class AlbumServer
    {
        public void SendPacket(object packet)
        {
        }
    }

    /// <summary>
    /// Takes the Chat packets; no Chat packet class exists yet, so there is nothing to route.
    /// </summary>
    class ChatroomServer
    {
        public void SendPacket(object packet)
        {
        }
    }
}
