/// <summary>
/// Gives three back button placements: none, left or right.
/// </summary>
public enum MessageWindowBackButtonAt
{
	None,
	Left,
	Right,
}
