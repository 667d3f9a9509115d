using System;

/// <summary>
/// For entry set custom function to count the Ap.
/// Must be override it.
/// Cuz for seperate account system
/// Only entry too evaluate the condition.
/// </summary>
public interface IApRecoverModule
{
    /// <summary>
    /// Server time is passed as a long, while the maximum AP time comes back as a DateTime.
    /// </summary>
    ApRecoveryHandler apRecoveryHandler { get; set; }

    void SetLastAddApTime(long serverTime);

    DateTime GetMaxApDateTime();

    int remaining { get; }

    void StopAddAp();
}
