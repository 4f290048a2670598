/*
 * Enum of four states explicitly numbered 0 to 3; Executing is 0 and therefore the default.
 */
namespace RenbeRix
{
    public enum CurrentState
    {
        Executing = 0,
        Finished = 1,
        Error = 2,
        PasswordError = 3,
    }
}
