namespace VALLAVIK
{
    /// <summary>
    /// The coclass interface named in DiagramClass's base list: IDdsDiagram plus its events. The
    /// repository holds no IID for IDdsDiagram, so it carries no [Guid], and without [ComImport]
    /// a [CoClass] would do nothing.
    /// </summary>
    public interface Diagram : IDdsDiagram, _IDdsDiagramEvents_Event
    {
    }
}
