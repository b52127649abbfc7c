/*
 * Activation arguments that extend IActivatedEventArgs with a LockScreenCallUI object, exposed
 * under the name CallUI.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ILockScreenCallActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Calls.LockScreenCallUI CallUI { get; }
    }
}
