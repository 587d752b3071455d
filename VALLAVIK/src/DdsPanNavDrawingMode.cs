/*
 * Defines two int constants: dpndmWireFrame = 0 and dpndmFull = 1.
 */
namespace VALLAVIK
{
    public enum DdsPanNavDrawingMode
    {
        dpndmWireFrame,
        dpndmFull
    } ;
}
