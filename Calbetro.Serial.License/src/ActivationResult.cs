/*
 * Lists the outcomes an activation attempt can report; Success comes first, so it is the zero
 * default.
 */
namespace Calbetro.Serial.License
{
    public enum ActivationResult
    {
        Success,
        Blacklisted,
        InvalidAccountData,
        AlreadyActivatedOnAnotherMachine,
        InvalidRequestData,
        InvalidSerial,
        MissingAccountData,
        AccountConflict,
        Skipped,
        InvalidHardwareID,
        KeyExpired,
        DemoMode,
    }
}
