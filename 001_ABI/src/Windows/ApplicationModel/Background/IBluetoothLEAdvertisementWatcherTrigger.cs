/*
 * Contract pairing two settable filters with four read-only bounds.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IBluetoothLEAdvertisementWatcherTrigger
    {
        global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter AdvertisementFilter { get; set; }
        /// <summary>
        /// Minimum and maximum bounds come in pairs, for the out-of-range timeout and the sampling
        /// interval, all as get-only TimeSpans.
        /// </summary>
        global::System.TimeSpan MaxOutOfRangeTimeout { get; }
        global::System.TimeSpan MaxSamplingInterval { get; }
        global::System.TimeSpan MinOutOfRangeTimeout { get; }
        global::System.TimeSpan MinSamplingInterval { get; }
        global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter SignalStrengthFilter { get; set; }
    }
}
