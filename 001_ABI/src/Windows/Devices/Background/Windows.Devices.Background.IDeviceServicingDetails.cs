/*
 * Holds, read-only, the details for background device servicing: the device id, an argument
 * string, and an expected duration as a TimeSpan.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Devices.Background
{
    [global::System.Runtime.InteropServices.GuidAttribute("4AABEE29-2344-4AC4-8527-4A8EF6905645")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IDeviceServicingDetails
    {
        string Arguments { get; }
        string DeviceId { get; }
        global::System.TimeSpan ExpectedDuration { get; }
    }
}
