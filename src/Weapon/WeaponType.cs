/*
 * Declares the WeaponType enum in the Weapon namespace; it has no members.
 */
namespace Weapon
{
    public enum WeaponType
    {
    }
}
