/*
 * Activation arguments that extend IActivatedEventArgs with a device information identifier string
 * and a Verb string.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IDeviceActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string DeviceInformationId { get; }
        string Verb { get; }
    }
}
