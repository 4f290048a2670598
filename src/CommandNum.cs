/*
 * Enum with two values: SINGLE is 0 and therefore the default, and MULTI is 1.
 */
namespace RenbeRix
{
    public enum CommandNum
    {
        SINGLE,
        MULTI,
    }
}
