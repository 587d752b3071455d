/*
 * Defines five int constants, 0 to 4; an unset field of this type reads as dpvDoNotPersist.
 */
namespace VALLAVIK
{
    public enum DdsPersistenceVersion
    {
        dpvDoNotPersist,
        dpvV6,
        dpvV7,
        dpvXML,
        dpvV7Binary
    }
}
