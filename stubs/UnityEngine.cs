// Stand-in for the Unity engine (namespace UnityEngine), which this code runs inside and which is
// not rebuilt here. It holds only what the project's files name.
namespace UnityEngine
{
}
