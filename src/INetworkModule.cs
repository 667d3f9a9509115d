/*
 * Defines a higher-level network layer: typed packet handlers, connecting with a bool result
 * callback, and sending with or without a timeout. Its logins move between the default, battle and
 * cobattle servers, each reporting an int result.
 */
using System;
using MsgCode = Com.Teldatia.Network.MsgCode;

public interface INetworkModule {
    
    bool IsConnected{get;}
    Action OnConnectFailedEvent{get;set;}
	void AddPacketHandler<T>(Action<T> callback,int count = 1);
	void RemovePacketHandler<T>();
	void Connect(string ip,int port,Action<bool> callback);
	void Disconnect();
	void Clean();
	void SendPacket(object packet, bool isTimeout = true);
	void SendPacketWithoutTimeout(object packet);
	void SendPacket(object packet,PacketType pType);
	void OnServerMessageError(Packet.ServerMessagePacket packet);
	void LoginToBattlerServer(Action<int> LoginResultCallback);
	void LoginToCobattleServer(string ip,int port,bool isFirstLogin,Action<int> LoginResultCallback);
	void LoginBackDefaultServer(Action<int> LoginBackResultCallback);
	
}
