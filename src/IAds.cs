/// <summary>
/// Marker interface with no members, implemented by every network adapter class.
/// </summary>
public interface IAds
{
}
