// Stand-in for the Unity engine (namespace UnityEngine), which this code runs inside and which is
// not rebuilt here. It holds only what the project's files name.
namespace UnityEngine
{
    public class Object
    {
    }

    public class GameObject
    {
    }

    public class Transform
    {
    }

    public class Camera
    {
    }

    public class AudioClip
    {
    }

    public class AudioSource
    {
    }

    public class Texture2D
    {
    }

    public class Color
    {
    }

    public class Vector3
    {
    }

    public class Debug
    {
    }

    public class MonoBehaviour
    {
    }
}
