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
    /// Represents the method that handles the message received events.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EFAB0782-F6E2-4675-A045-D8E320C24808")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Proximity.MessageReceivedHandlerComWrappersMarshaller]
    public delegate void MessageReceivedHandler(global::Windows.Networking.Proximity.ProximityDevice sender, global::Windows.Networking.Proximity.ProximityMessage message);
}
