/*
 * Declares the activity package contract: lookups by int package id, bought-count queries, and
 * three send calls that report completion through callbacks, with the buy callback passing a long.
 */
using DeviceKit;
using System;
using System.Collections.Generic;
using Packet;

public interface IActivityPackageService
{
    int GetVersionCode();
    List<ActivityPackage> GetActivityPackageList();
    ActivityPackage GetActivityPackageById(int packageId);
    int GetActivityPackageBoughtTimes(int packageId);
    bool CheckHaveNewPackage();
    void SendVersionCheckPacket(Action endFunc);
    void SendGetActivityPackageBuyTimesPacket(Action endFunc);
    void SendBuyPackagePacket(int goodId, string packageId, Action<long> endFunc);
}
