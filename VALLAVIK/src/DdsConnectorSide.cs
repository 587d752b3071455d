namespace VALLAVIK
{
    /// <summary>
    /// Which end of a connector changes its attachment. No caller names a value and the repository
    /// holds none, so it declares none.
    /// </summary>
    public enum DdsConnectorSide
    {
    } ;
}
