/*
 * Pairs a display message with a geographic position, both settable.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IWalletRelevantLocation
    {
        string DisplayMessage { get; set; }
        global::Windows.Devices.Geolocation.BasicGeoposition Position { get; set; }
    }
}
