/*
 * Defines three int constants, 0 to 2; an unset field of this type reads as duasFunctionCall.
 */
namespace VALLAVIK
{
    public enum DdsUIActivationSource
    {
        duasFunctionCall,
        duasMouseEvent,
        duasKeyPressEvent
    } ;
}
