/*
 * Contract for a transport device: an access request, app registration with or without a user,
 * connecting, and get-only id and transport.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneLineTransportDevice
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync();
        void RegisterApp();
        void RegisterAppForUser(global::Windows.System.User user);
        void UnregisterApp();
        void UnregisterAppForUser(global::Windows.System.User user);
        bool IsRegistered { get; }
        /// <summary>
        /// Connect returns a bool synchronously; ConnectAsync delivers the same bool type through
        /// an async operation.
        /// </summary>
        bool Connect();
        global::Windows.Foundation.IAsyncOperation<bool> ConnectAsync();
        string DeviceId { get; }
        global::Windows.ApplicationModel.Calls.PhoneLineTransport Transport { get; }
    }
}
