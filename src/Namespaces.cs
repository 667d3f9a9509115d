// Namespaces that a using names and that hold no type of this code yet.
namespace DeviceKit
{
}

namespace Formula
{
}

namespace GameDataESports
{
}
