/// <summary>
/// Declares the tutorial contract: a settable progress value, read-only flags for individual
/// tutorial stages, two tutorial mission records, and calls that complete, quit or check tutorials.
/// Members are grouped under regions named after other source files. Init takes a base value and an
/// advanced value, and progress is the only member of the Basic region that can also be set.
/// </summary>
public interface ITutorialService
{
    #region Basic
    int progress { get; set; }
    bool isHomepageLaunch { get; }
    bool isFirstStoryTutorial { get; }
    bool isSecondStoryTutorial { get; }
    bool isAdvancedTutorial { get; }
    bool isFirstNodeTutorial { get; }
    bool isLockSheamey { get; }
    bool isChangeNameTutorial { get; }
    bool isOpenBattleFailGuideWindow { get;}
    MissionData battleTutorialMissionData { get; }
    MissionData battleAdvancedMissionData { get; }

    void Init(int value, int advancedValue);

    long FindFirstStoryId();
    MissionData FindSecondMissionData();
    #endregion

    #region BattleReward.cs
    void CompleteBattleTutorial();
    void CompleteFirstStoryTutorial();
    void CompleteSecondStoryTutorial();
    #endregion

    #region CompleteIndicatorController.cs
    bool IsBattleFromAccountView { get; set; }
    #endregion

    #region BattleTutorialProcess.cs
    CommonBattleType BattleTutorialType { get; set; }
    /// <summary>
    /// Takes the battle type as a plain int, while the BattleTutorialType property uses
    /// CommonBattleType.
    /// </summary>
    void CheckAndSendBattleTutorial(int type);
    #endregion

    #region EventProcess.cs
    void CompleteChangeNameTutorial();
    #endregion

    #region HUDNavigationController.cs
    void ChangeViewBySystemId(SystemIdEnum systemIdEnum);
    #endregion

    #region NormalizeController.cs
    void QuitBattleTutorialFromPause();
    #endregion

    #region ReportController.cs
    void QuitBattleTutorialFromReport();
    #endregion

    #region MissionOperation.cs
    void SetBattleTutorialFromStep(BattleTutorialProcess.tutorialStage step);
    void CheckProgress();
    #endregion

    bool isUnlockMissionMainList { get; }
}
