/// <summary>
/// Paired Spawn and UnSpawn hooks with no arguments or results.
/// </summary>
public interface IReuse 
{
    void Spawn();

    void UnSpawn();
}
