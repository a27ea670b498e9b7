/// <summary>
/// Declares an enum with no members, so only zero fits it.
/// </summary>
public enum ImageNames
{
}
