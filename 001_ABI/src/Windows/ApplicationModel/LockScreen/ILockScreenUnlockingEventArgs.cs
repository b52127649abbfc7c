/*
 * Unlocking event data: a DateTimeOffset Deadline and a GetDeferral method returning a
 * LockScreenUnlockingDeferral.
 */
namespace Windows.ApplicationModel.LockScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ILockScreenUnlockingEventArgs
    {
        global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral GetDeferral();
        global::System.DateTimeOffset Deadline { get; }
    }
}
