/*
 * Enum with two values: GL310M is 0 and therefore the default, and OTHER is 1.
 */
namespace RenbeRix
{
    public enum Device_Type
    {
        GL310M,
        OTHER,
    }
}
