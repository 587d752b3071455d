/*
 * Defines two int constants: dmsmIgnoreConnectors = 0 and dmsmIncludeConnectors = 1.
 */
namespace VALLAVIK
{
    public enum DdsMarqueeSelectionMode
    {
        dmsmIgnoreConnectors,
        dmsmIncludeConnectors
    } ;
}
