/*
 * Defines ten int constants, 0 to 9 in declaration order; an unset field of this type reads as
 * dicpTopRightJust.
 */
namespace VALLAVIK
{
    public enum DdsIconCaptionPosition
    {
        dicpTopRightJust,
        dicpTopCenter,
        dicpTopLeftJust,
        dicpRightHigh,
        dicpRightLow,
        dicpBottomLeftJust,
        dicpBottomCenter,
        dicpBottomRightJust,
        dicpLeftLow,
        dicpLeftHigh
    } ;
}
