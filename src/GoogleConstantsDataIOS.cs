 
/// <summary>
/// Holds the same achievement names and values as GoogleConstantsData as compile-time string
/// constants, plus a BUNDLE_ID string. Each achievement value is its field name uppercased, with
/// ID_ after the achievement prefix, so achievement_5 maps to ACHIEVEMENT_ID_5. Being const, the
/// literals are copied into calling code at compile time, so an edited value reaches another
/// assembly only after that assembly is rebuilt.
/// </summary>
public static class GoogleConstantsDataIOS
{
	 
	/// <summary>
	/// Field order matches GoogleConstantsData apart from BUNDLE_ID, so the two lists can be
	/// compared line by line.
	/// </summary>
	public const string achievement_8 = "ACHIEVEMENT_ID_8";
	 
	public const string achievement_40 = "ACHIEVEMENT_ID_40";
	 
	public const string achievement_ranklv40 = "ACHIEVEMENT_ID_RANKLV40";
	 
	public const string achievement_100 = "ACHIEVEMENT_ID_100";
	 
	public const string achievement_ranklv45 = "ACHIEVEMENT_ID_RANKLV45";
	 
	public const string achievement_80 = "ACHIEVEMENT_ID_80";
	 
	public const string achievement_10 = "ACHIEVEMENT_ID_10";
	 
	public const string achievement_ranklv10 = "ACHIEVEMENT_ID_RANKLV10";
	 
	public const string achievement_15 = "ACHIEVEMENT_ID_15";
	 
	public const string achievement_ranklv15 = "ACHIEVEMENT_ID_RANKLV15";
	 
	public const string achievement_50 = "ACHIEVEMENT_ID_50";
	 
	public const string achievement_500 = "ACHIEVEMENT_ID_500";
	 
	public const string achievement_ranklv50 = "ACHIEVEMENT_ID_RANKLV50";
	 
	public const string achievement_ranklv55 = "ACHIEVEMENT_ID_RANKLV55";
	 
	public const string achievement_20 = "ACHIEVEMENT_ID_20";
	 
	public const string achievement_150 = "ACHIEVEMENT_ID_150";
	 
	public const string achievement_25 = "ACHIEVEMENT_ID_25";
	 
	public const string achievement_ranklv25 = "ACHIEVEMENT_ID_RANKLV25";
	 
	public const string achievement_60 = "ACHIEVEMENT_ID_60";
	 
	public const string achievement_ranklv60 = "ACHIEVEMENT_ID_RANKLV60";
	 
	public const string achievement_65 = "ACHIEVEMENT_ID_65";
	 
	public const string achievement_300 = "ACHIEVEMENT_ID_300";
	 
	public const string achievement_ranklv5 = "ACHIEVEMENT_ID_RANKLV5";
	 
	/// <summary>
	/// BUNDLE_ID is the only field outside the achievement pattern and has no counterpart in
	/// GoogleConstantsData, so code that uses it compiles only against this class.
	/// </summary>
	public const string BUNDLE_ID = "YOUR_BUNDLE_ID";
	 
	public const string achievement_30 = "ACHIEVEMENT_ID_30";
	 
	public const string achievement_400 = "ACHIEVEMENT_ID_400";
	 
	public const string achievement_ranklv30 = "ACHIEVEMENT_ID_RANKLV30";
	 
	public const string achievement_35 = "ACHIEVEMENT_ID_35";
	 
	public const string achievement_ranklv35 = "ACHIEVEMENT_ID_RANKLV35";
	 
	public const string achievement_200 = "ACHIEVEMENT_ID_200";
	 
	public const string achievement_70 = "ACHIEVEMENT_ID_70";
	 
	public const string achievement_ranklv20 = "ACHIEVEMENT_ID_RANKLV20";
	 
	public const string achievement_3 = "ACHIEVEMENT_ID_3";
	 
	public const string achievement_5 = "ACHIEVEMENT_ID_5";
}
