/// <summary>
/// Single-method contract: implementers receive a Grid instance through Binding.
/// </summary>
public interface IGridItemBinding 
{
    void Binding(Grid grid);
}
