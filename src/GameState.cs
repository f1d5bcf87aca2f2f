/// <summary>
/// Two states, Normal and Over; an unset field reads as Normal.
/// </summary>
public enum GameState
{
    Normal,
    Over
}
