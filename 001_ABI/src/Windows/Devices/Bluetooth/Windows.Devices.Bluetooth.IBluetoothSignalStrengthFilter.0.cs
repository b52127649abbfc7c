/*
 * Holds signal-strength filter settings: in-range and out-of-range thresholds in dBm as signed
 * 16-bit values, an out-of-range timeout and a sampling interval.
 */
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.Guid("DF7B7391-6BB5-4CFE-90B1-5D7324EDCF7F")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IBluetoothSignalStrengthFilter
    {
        /// <summary>
        /// Every setting is nullable and writable, so each one can be left unset with null
        /// independently of the others.
        /// </summary>
        global::System.Nullable<short> InRangeThresholdInDBm { get; set; }
        global::System.Nullable<short> OutOfRangeThresholdInDBm { get; set; }
        global::System.Nullable<global::System.TimeSpan> OutOfRangeTimeout { get; set; }
        global::System.Nullable<global::System.TimeSpan> SamplingInterval { get; set; }
    }
}
