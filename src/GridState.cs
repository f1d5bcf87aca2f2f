/// <summary>
/// Three cell states; Empty is zero, so unset values read Empty.
/// </summary>
public enum GridState
{
    Empty,
    Cat,
    Box
}
