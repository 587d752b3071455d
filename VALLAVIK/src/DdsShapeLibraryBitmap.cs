/*
 * Defines two int constants, dbmpFirst = 1 and dbmpEnd = 0x3d, which is 61; zero has no named
 * member.
 */
namespace VALLAVIK
{
    public enum DdsShapeLibraryBitmap
    {
        dbmpFirst = 1,
        dbmpEnd = 0x3d
    } ;
}
