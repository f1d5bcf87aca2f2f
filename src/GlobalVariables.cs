/// <summary>
/// Static fields share this state across scenes: current level and chapter, selector position,
/// notification flags and time left.
/// </summary>
public static class GlobalVariables
{
	/// <summary>
	/// Current visible level
	/// </summary>
	public static int CurrentLevel;

	public static int CurrentChapter = 0;
	public static float CurrentLevelSelectorPosition;
	public static bool IsFromLevelUpdateNotify;
	public static bool IsFromHintNotify;
	public static int CurrentTimeLeft;

	public static bool WelcomeBackShown;
}
