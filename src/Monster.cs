/// <summary>
/// Declares a public class that holds no state and no behaviour.
/// </summary>
public class Monster
{
}
