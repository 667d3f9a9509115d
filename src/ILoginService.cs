/*
 * Declares connecting with a callback for completed init packets, plus a settable login flag.
 */
using System;

public interface ILoginService
{
	void Connect(Action initPacketCompletedEvent);

	void SendFlipGamePacket();

	bool IsLoginToServer
	{
		get;
		set;
	}

	void ResetActionPointSyncPacket();
}
