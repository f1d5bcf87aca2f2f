/// <summary>
/// Implementers report an integer type id and accept an integer id.
/// </summary>
public interface IGridItemInit
{
    int GetTypeId();
    
    void Init(int id);
}
