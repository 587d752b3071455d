/*
 * Defines int constants 0 to 3 and 6 to 15, plus dmpCustom = 0x63, which is 99; the values 4 and 5
 * have no name.
 */
namespace VALLAVIK
{
    public enum DdsMousePointer
    {
        dmpDefault,
        dmpArrow,
        dmpCross,
        dmpIBeam,
        dmpSizeNESW = 6,
        dmpSizeNS,
        dmpSizeNWSE,
        dmpSizeWE,
        dmpUpArrow,
        dmpHourGlass,
        dmpNoDrop,
        dmpAppStarting,
        dmpHelp,
        dmpSizeAll,
        dmpCustom = 0x63
    } ;
}
