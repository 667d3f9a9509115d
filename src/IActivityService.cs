/*
 * Contract exposing activity initialisation state and a hint flag, set directly or from hint
 * packets.
 */
using UnityEngine;


 
public interface IActivityService
{
	 
	bool IsActivityStateInit
	{
		get;
	}

	 
	bool ActivityHint
	{
		get;
	}

	 
	void InitActivityHint();

	 
	void SetActivityHint(bool type);

	 
	void CheckHintPacket(Packet.HintPacketBc packet);
}
