/*
 * Defines two int constants, 1 and 2; the second takes its value by counting on from the first,
 * and zero has no named member.
 */
namespace VALLAVIK
{
    public enum DdsSurfaceFlags
    {
        dgmsAdornJustificationOnSide = 1,
        dgmsAdornJustificationCenter
    }
}
