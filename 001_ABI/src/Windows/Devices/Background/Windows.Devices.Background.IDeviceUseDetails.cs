/*
 * Holds, read-only, the device id and argument string for background device use. Unlike the
 * servicing details, it carries no expected duration.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Devices.Background
{
    [global::System.Runtime.InteropServices.GuidAttribute("7D565141-557E-4154-B994-E4F7A11FB323")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IDeviceUseDetails
    {
        string Arguments { get; }
        string DeviceId { get; }
    }
}
