/*
 * Enum of three error kinds where NONE is 0, so an unset field reads NONE.
 */
namespace RenbeRix
{
    public enum CommandErrType
    {
        NONE,
        PASSWORD_ERR,
        PARSE_ERR,
    }
}
