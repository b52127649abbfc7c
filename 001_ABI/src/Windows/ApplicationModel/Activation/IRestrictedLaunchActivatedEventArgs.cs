/*
 * Activation arguments that extend IActivatedEventArgs with a SharedContext typed only as object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IRestrictedLaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        object SharedContext { get; }
    }
}
