/*
 * Defines a marquee message feed: marquee packets and arrays come in, messages are read back one
 * at a time through GetNextMessage and counted by MessageCount, and subscribers are notified
 * through Action callbacks.
 */
using UnityEngine;
using System;

public interface IMarqueeModule {
	MarqueeModule.MarqueeMessage GetNextMessage();
	void AddMessageEvent(Action showEvent);
	void RemoveMessageEvent(Action showEvent);
	int MessageCount();
	void AddMarquees(Packet.Marquee[] marquees);

    void AddMessageEventNow(Action<string> messageEvent);
    void RemoveMessageEventNow(Action<string> messageEvent);
    void removeMsgQueue();
    void SetupRatio(float ratio);
    void OnReceiveMarqueePacketBc(Packet.MarqueePacketBc _packet);
    void OnRefreshDefaultMarqueePacketBc(Packet.RefreshDefaultMarqueePacketBc _packet);
}
