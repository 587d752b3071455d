namespace VALLAVIK
{
    /// <summary>
    /// Passed to and returned from the diagram's methods and events; no member of it is called
    /// here, and the repository holds no IID for it, so it stays empty.
    /// </summary>
    public interface IDdsDiagramShape
    {
    }
}
