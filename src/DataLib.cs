namespace Bralerio.Shared.DataAccess
{
    /// <summary>
    /// The data access object that a caller hands to a factory and that every object it builds shares.
    /// </summary>
    public class DataLib
    {
    }
}
