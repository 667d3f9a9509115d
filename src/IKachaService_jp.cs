/*
 * Declares a Kacha service variant. Its info and course requests are IEnumerator coroutines, its
 * draw request reports a JpKachaPacketRes through a callback, and its banner loader yields a
 * Texture2D together with its url.
 */
using Packet;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public interface IKachaService_jp
{
    IEnumerator SendGetInfoPacket();

    IEnumerator SendGetCoursePacket();

    void SendKachaPacket(int _kachaId, KachaService_jp.KachaType _type, long _useItemId, int _useCount, Action<JpKachaPacketRes> _res);

    TimeSpan RecoverFreeKacha { get; }

    List<JpKachaDetail> GetShowDetailList();

    JpKachaStatus GetStatus(int kachaId);

    List<JpKachaResult> GetShowResultList();

    IEnumerator GetBannerTexture(string url, Action<string, Texture2D> res);
}
