/*
 * Declares read-only controller-provider data: 16-bit hardware product and vendor ids, connection
 * state, and firmware and hardware version info as GameControllerVersionInfo.
 */
namespace Windows.Gaming.Input.Custom
{
    [global::System.Runtime.InteropServices.Guid("E6D73982-2996-4559-B16C-3E57D46E58D6")]
    public interface IGameControllerProvider
    {
        ushort HardwareProductId { get; }

        ushort HardwareVendorId { get; }

        bool IsConnected { get; }

        global::Windows.Gaming.Input.Custom.GameControllerVersionInfo FirmwareVersionInfo { get; }

        global::Windows.Gaming.Input.Custom.GameControllerVersionInfo HardwareVersionInfo { get; }
    }
}
