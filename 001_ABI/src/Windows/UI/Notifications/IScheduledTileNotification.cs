/*
 * Declares an empty scheduled tile notification interface, available from UniversalApiContract 1
 * (65536 = 1 << 16).
 */
namespace Windows.UI.Notifications
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IScheduledTileNotification
    {
    }
}
