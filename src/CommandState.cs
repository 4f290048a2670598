/*
 * Enum with two explicitly numbered states; Executing is 0, so an unset value reads Executing.
 */
namespace RenbeRix
{
    public enum CommandState
    {
        Executing = 0,
        Finished = 1,
    }
}
