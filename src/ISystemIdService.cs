/*
 * Defines system availability and view switching. It checks systems by SystemIdEnum or by enum
 * name string, looks up open state, and takes a server-side close state from a
 * CheckSystemSwitchPacketRes. It also changes views by name, by enum or by achievement ID.
 */
using Packet;
using SystemId;
using UnityEngine;

public interface ISystemIdService
{
    //點隱藏VIEW按鈕連通
    void ChangeViewBySystemEnumName(string _enumName);

    void ChangeViewBySystemEnumName(SystemIdEnum enum_);

    //成就通知改變VIEW
    void AchievementCanChangeView(int id);

    bool IsSystemOpen(SystemIdEnum systemIdEnum);

    SystemIdData GetSystemIdDataByKey(int key);

    bool CheckSystemOpenState(string _enumName, bool showNotOpenMessage=true);

    bool CheckSystemOpenState(SystemIdEnum systemId, bool showNotOpenMessage = true);

    SystemIdService.SystemOpenState GetSystemOpenState(SystemIdEnum systemId);

    void SetSystemClosePacket(Packet.CheckSystemSwitchPacketRes packet);

    bool IsServerClosed(SystemIdEnum systemId);
}
