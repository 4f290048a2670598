/*
 * Enum of seven steps numbered 0 to 6 in the order listed; Wakeup is 0 and therefore the default.
 */
namespace RenbeRix
{
    public enum CommandStep
    {
        Wakeup = 0,
        ReadSoftwareVersion = 1,
        ReadHardwareVersion = 2,
        ReadProtocolVersion = 3,
        ReadIMEI = 4,
        ExecutingCMD = 5,
        GotoSleep = 6,
    }
}
