/*
 * Declares team state access. Teams are fetched and replaced by index, while a main team is set
 * and tested by id. Selected and raid-team ids sit alongside the partner array and leader.
 */
using System.Collections.Generic;
using Packet;
using Debug=UnityEngine.Debug;

public interface ITeamService
{
	int GetRaidExpTeamID { get; set; }
	int CurrentSelectTeamID { get; set; }
	MissionData CurrentBattleAdjustMissionData { get; set; }

	Packet.Team GetTeam (int index);

	void ChangeTeamData (int index, Packet.Team _team);

	Packet.Partner[] team { get; set; }

	void SetupMainTeam (int teamId);

	bool IsMainTeam (int teamId);

	int MainTeamId { get; }

	Packet.Team GetMainTeam ();

	Packet.Team GetExpandTeam ();

	List<Packet.Team> GetTeamList ();

	Packet.Partner GetLeader ();
}
