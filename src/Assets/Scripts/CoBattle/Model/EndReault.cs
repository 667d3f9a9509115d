/*
 * Declares enum EndReault with no named values; its default is zero.
 */
namespace Assets.Scripts.CoBattle.Model
{
    public enum EndReault
    {
    }
}
