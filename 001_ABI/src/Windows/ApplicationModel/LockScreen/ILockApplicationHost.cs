/*
 * The host interface for an app running above the lock screen. RequestUnlock asks to leave the
 * lock screen, and Unlocking is raised with the host as its sender.
 */
namespace Windows.ApplicationModel.LockScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("38EE31AD-D94F-4E7C-81FA-4F4436506281")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILockApplicationHost
    {
        void RequestUnlock();
        event global::System.EventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs> Unlocking;
    }
}
