/// <summary>
/// Lists four loading animation variants, from full screen to transparent mask.
/// </summary>
public enum LoadingAnimationType
{
	FullScreen,
	NoMask,
	Battle,
	TransparentMask,
}
