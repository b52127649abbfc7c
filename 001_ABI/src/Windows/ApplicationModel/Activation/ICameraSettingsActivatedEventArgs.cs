/*
 * Extends the shared activation contract with two get-only members typed as object, so callers
 * must cast them to a concrete type themselves.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ICameraSettingsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        object VideoDeviceController { get; }
        object VideoDeviceExtension { get; }
    }
}
