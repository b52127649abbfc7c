/*
 * Holds lock-on-leave options in a single read-write bool, AllowWhenExternalDisplayConnected,
 * which is about whether an external display is connected.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3C6BF8BD-04C1-5829-8D4E-70521755B8BE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    internal interface ILockOnLeaveOptions
    {
        bool AllowWhenExternalDisplayConnected { get; set; }
    }
}
