/*
 * Defines the contract for mines and mine raids. Plain getters return mine, raid, diary and cost
 * values held by the implementer. The IEnumerator methods are steps a caller iterates, such as
 * Unity coroutines, to request or change that data. GetGuarderInfoList and GetMineReward hand
 * their results to a callback instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Packet;

public interface IMineService {
	
	List<Mine> GetMineListData();
	Mine GetRobMine();
	int GetRobbedTimes();
	Acquisition GetRobMineReward ();
	PartnerHP GetRobTeamMemberHp(long partnerId);
	List<PartnerHP> GetRobGuarderHpList(int _locate);
	
	void ClearRobMine();
	List<Diary> GetDiaryList();
	bool GetResponse();
	Mine GetMine( long _mindId );
	
	bool IsExploreEnoughCost();
	bool IsRobEnoughCost();
	int GetExploreCost();
	int GetRobCost();
	bool IsRobFree();

	IEnumerator GetAllMineData();
	IEnumerator GetMineData( int _mindId );
	IEnumerator StartMining( int _mindId );
	IEnumerator GetGuarderInfoList( int type, Action<List<GuarderInfo>> resFunc );
	IEnumerator SelectGuarder( int _mindId, int _locate, int _guarderInfoId );
	IEnumerator GetMineReward( int _mineId, Action<Acquisition> resFunc );
	IEnumerator GetRobMineData();
	IEnumerator StartExplore();
	IEnumerator FreeRobBattle();
	IEnumerator StartRobBattle( List<long> _partnerIds, List<long> _buffIds );

	/// <summary>
	/// Ends a raid battle, taking the remaining HP lists for both sides.
	/// </summary>
	IEnumerator RobBattleFinish( List<PartnerHP> _myPartnerHpList, List<PartnerHP> enemypartnerHpList );
	IEnumerator GetDiaryData();
}
