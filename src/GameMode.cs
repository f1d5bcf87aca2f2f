/// <summary>
/// Two modes, Common and Hint; Common is zero, the default value.
/// </summary>
public enum GameMode
{
    Common,
    Hint
}
