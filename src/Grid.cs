/// <summary>
/// The game's grid that grid items bind themselves to.
/// </summary>
public class Grid
{
}
