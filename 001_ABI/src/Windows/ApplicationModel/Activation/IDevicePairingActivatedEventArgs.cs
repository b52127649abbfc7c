/*
 * Activation arguments that extend IActivatedEventArgs with the DeviceInformation object itself,
 * rather than the identifier string that IDeviceActivatedEventArgs carries.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IDevicePairingActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation { get; }
    }
}
