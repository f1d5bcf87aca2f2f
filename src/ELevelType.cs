/// <summary>
/// Enum with two members, OnLine at zero and Draft at one.
/// </summary>
public enum ELevelType
{
	OnLine,
    Draft
}
