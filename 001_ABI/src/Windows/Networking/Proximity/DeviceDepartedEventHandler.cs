using System;
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

#nullable enable

namespace Windows.Networking.Proximity
{
    /// <summary>
    /// Represents the method that handles the Device departed events.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EFA9DA69-F6E2-49C9-A49E-8E0FC58FB911")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Proximity.DeviceDepartedEventHandlerComWrappersMarshaller]
    public delegate void DeviceDepartedEventHandler(global::Windows.Networking.Proximity.ProximityDevice sender);
}
