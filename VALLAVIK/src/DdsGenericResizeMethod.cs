/*
 * Defines three int constants, 0 to 2; an unset field of this type reads as dgsResizeAnamorphic.
 */
namespace VALLAVIK
{
    public enum DdsGenericResizeMethod
    {
        dgsResizeAnamorphic,
        dgsResizeAspect,
        dgsResizeNone
    } ;
}
