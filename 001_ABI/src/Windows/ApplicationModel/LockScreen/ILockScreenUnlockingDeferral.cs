/*
 * Deferral whose only member is a void Complete method.
 */
namespace Windows.ApplicationModel.LockScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ILockScreenUnlockingDeferral
    {
        void Complete();
    }
}
