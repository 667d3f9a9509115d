/*
 * Declares the cobattle contract: current server, room index, members, mission, result and team
 * ids as settable state; server listing and login with completion callbacks; mission lookups by
 * type or id; and used partner records per mission.
 */
using System.Collections.Generic;
using Packet;
using System;
using UnityEngine;

public interface ICobattleService
{
    CobattleServerInfo CurrentServerInfo { get; set; }

    int myIndex { get; set; }

    int roomId { get; set; }

    List<CobattleMember> battleMembers { get; set; }
    CobattleMissionData battleCobattleMissionData { get; set; }

    CobattleResultPacketRes cobattleResultPacketRes { get; set; }

    List<long> teamIds { get; set; }

    long nextCanSendInvitationTime { get; set;}

    DateTime nextAddTicketTime { get; }

    string ServerStateConverter(int serverState);

    List<CobattleServerInfo> GetCobattleServerList();

    void GetSetverListAndAutoLogin(System.Action endFunc);
    void LoginToSpecificCobattleServer(CobattleServerInfo serverInfo, System.Action endFunc);

    void GetCobattleInitData(Action endFunc);

    List<CobattleMissionData> GetCobattleMissionDatas(CobattleService.CobattleMissionType missionType);

    CobattleMissionData GetCobattleMissionData(long missionId);

    void SetUsedPartner(long cobattleMissionId, long partnerId);

    Partner GetPrevUsedPartner(long cobattleMissionId);

    /// <summary>
    /// The quick join and support buttons follow the same pattern: a can-click check, an update
    /// call and a remaining cool down span.
    /// </summary>
    bool IsQuickJoinButtonCanClick();

    void UpdateQuickJoinButtonCoolDownTime();

    TimeSpan GetQuickJoinButtonCoolDownTimeSpan();

    bool IsSupportButtonCanClick();

    void UpdateSupportButtonCoolDownTime();

    TimeSpan GetSupportButtonCoolDownTimeSpan();
}
