/*
 * Defines two int constants: dpasoSrc = 0 and dpasoDest = 1.
 */
namespace VALLAVIK
{
    public enum DdsPolylineAdornmentStartObject
    {
        dpasoSrc,
        dpasoDest
    } ;
}
