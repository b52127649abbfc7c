/*
 * Activation arguments that extend IActivatedEventArgs with a read-only boolean PrelaunchActivated
 * flag.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IPrelaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        bool PrelaunchActivated { get; }
    }
}
