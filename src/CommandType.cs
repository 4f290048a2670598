/*
 * Enum with two values; READ is 0, so an unset value reads READ.
 */
namespace RenbeRix
{
    public enum CommandType
    {
        READ,
        WRITE,
    }
}
