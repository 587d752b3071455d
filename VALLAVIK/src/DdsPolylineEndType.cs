/*
 * Defines int constants 0 to 18 in declaration order, plus dpetCustom = 0x63, which is 99.
 */
namespace VALLAVIK
{
    public enum DdsPolylineEndType
    {
        dpetMany,
        dpetLittleNub,
        dpetKey,
        dpetSingleArrowFill,
        dpetDoubleArrow,
        dpetRoundNub,
        /// <summary>
        /// dpetNone is 6, not 0, so an unset field reads as dpetMany rather than dpetNone.
        /// </summary>
        dpetNone,
        dpetOpenArrow,
        dpetSingleArrow,
        dpetDiamond,
        dpetDiamondFill,
        dpetDiamondArrow,
        dpetDiamondFillArrow,
        dpetManyDelete,
        dpetManyUpdate,
        dpetManyUpdateDelete,
        dpetKeyDelete,
        dpetKeyUpdate,
        dpetKeyUpdateDelete,
        dpetCustom = 0x63
    } ;
}
