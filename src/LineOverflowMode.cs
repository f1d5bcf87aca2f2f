/// <summary>
/// Three overflow modes; Round is zero, hence the default value.
/// </summary>
public enum LineOverflowMode
{
    Round,
    Shrink,
    Extend
}
