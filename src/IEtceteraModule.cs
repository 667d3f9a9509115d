/*
 * Declares showing a web page either in a pixel rectangle or over a GameObject, each reporting a
 * bool and taking a close callback, and closing it.
 */
using System;
using UnityEngine;

public interface IEtceteraModule
{
	bool ShowWebPage(string url, int x, int y, int width, int height, Action closeCallback);

	bool ShowWebPage(string url, GameObject panel, Action closeCallback, Camera useCamera = null);

	void CloseWebPage();
}
