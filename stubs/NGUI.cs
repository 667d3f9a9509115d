// Stand-in for the NGUI plug-in's widgets, which the client's views use and which are not rebuilt
// here. The contracts name them only as types.
public class UIAtlas
{
}

public class UISprite
{
}

public class UITexture
{
}
