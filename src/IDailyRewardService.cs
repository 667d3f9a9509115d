/*
 * Contract for daily, serial-login and back-sign rewards: state lookups by index or by day, count
 * and month queries, and Setup methods that apply server response packets for a given reward
 * index.
 */
using UnityEngine;


 
public interface IDailyRewardService
{

	DailyRewardService.DailyRewardState GetDailyRewardData(int index);
	DailyRewardService.DailyRewardState GetDailyRewardDataByDay(int iDay);

	DailyRewardService.SerialRewardState GetSerialRewardData(int index);

	int GetMonthIndex();
	int GetMonth();

	int GetDailyRewardCount();
	int GetSerialLogingCount();
	int GetBackSignCount();

	 
	void SetupBackSigngResPacket( int iIndex, Packet.DailyRewardPacketRes resPacket );

	 
	BackSignCostData[] GetBackSignCostData();

	/// <summary>
	/// Takes the whole reward list response, unlike the other Setup methods, which each take one
	/// index with its packet.
	/// </summary>
	void SetupDailyRewardStateResPackeet( Packet.DailyRewardListPacketRes resPacket );


	 
	void SetupReceiveDailyRewardItem( int iIndex, Packet.DailyRewardPacketRes resPacket );

	void SetupReceiveSerialLogingReward( int iIndex, Packet.SerialLoginRewardPacketRes resPacket );

	bool IsTodayReceived();
	void DailyRewardStateInit();

}
