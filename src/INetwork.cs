/*
 * Defines the low-level connection: connect by IP and port, send packet objects, manage typed
 * hooks on the Dispatcher, and report connect results and MsgCode logs through settable Action
 * properties.
 */
using System;
using System.Collections.Generic;
using MsgCode = Com.Teldatia.Network.MsgCode;

public interface INetwork {
	Action<bool> ConnectResponse{get;set;}
	Com.Teldatia.Network.Dispatcher dispatcher{get;}
	Action<MsgCode> LogEvent{get;set;}
	bool IsConnected{get;}
	void AddHook<T>(Com.Teldatia.Network.IFilter filter,Action<T> callback,int count = 1);
	void RemoveHook(string packetTypeName);
	void RemoveAllHooks();
	void Connect(string ip,int port);
	void Disconnect();
	void SendPacket(object packet);
	List<Com.Teldatia.Network.Dispatcher.Hook> GetAllHooks();
}
