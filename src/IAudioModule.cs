using UnityEngine;
using System.Collections;

public interface IAudioModule
{
    AudioClip se_ui_01 { get; }
    AudioClip se_ui_02 { get; }
    AudioClip se_ui_03 { get; }
    #region BGM use.
    /// <summary>
    /// Play the background music. May change the scene music. Or other temp music.
    /// </summary>
    /// <param name="clip"></param>
    void PlayBGM(AudioClip clip,bool playOneShot=false);

    /// <summary>
    /// Calling PlayBGM or PlaySE with a null literal does not compile, because both the AudioClip
    /// and the string overloads match.
    /// </summary>
    void PlayBGM(string assetID,bool playOneShot=false);

    /// <summary>
    /// The coroutine version lets a caller wait until the asset has loaded.
    /// </summary>
    IEnumerator PlayBGMRoutine(string assetID , bool playOneShot = false);
    /// <summary>
    /// 背景音楽を停止
    /// </summary>
    void PauseBGM();

    /// <summary>
    /// Stop the access of scene or tempory music.And then play base music for application.
    /// </summary>
    void StopBGM();

    /// <summary>
    /// Play application music for background usage.
    /// </summary>
    void PlayBGM();
    #endregion

    #region SE use.
    void PlaySE(AudioClip clip);
    void PlaySE(string assetID);
    #endregion
    #region General Methods
    /// <summary>
    /// SetVolume and SetBGMVolume are separate controls, and both take a float.
    /// </summary>
    void SetVolume(float volume);

    void SetBGMVolume(float volume);
    bool IsBGMMute();

    bool IsSEMute();

    void SetPitch(float pitch);

    /// <summary>
    /// se再生をとめる
    /// </summary>
    void StopSE();

    /// <summary>
    /// Get the SE Sound Obj.
    /// </summary>
    /// <returns></returns>
    AudioSource GetSEPlayer();

    /// <summary>
    /// Toggles the current state; use IsBGMMute or IsSEMute to read it.
    /// </summary>
    void SwitchBGMMute();
    void SwitchSEMute();
    #endregion
}
