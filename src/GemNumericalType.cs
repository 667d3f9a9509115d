/// <summary>
/// Gem categories; Other is -1, so AtkGem, DefGem and SupGem take 0, 1 and 2.
/// </summary>
public enum GemNumericalType
{
	 
	Other = -1,
	 
	AtkGem,
	 
	DefGem,
	 
	SupGem
}
