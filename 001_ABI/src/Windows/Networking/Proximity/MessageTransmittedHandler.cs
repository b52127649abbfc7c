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
    /// Represents the method that handles the message transmitted events.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EFAA0B4A-F6E2-4D7D-856C-78FC8EFC021E")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Proximity.MessageTransmittedHandlerComWrappersMarshaller]
    public delegate void MessageTransmittedHandler(global::Windows.Networking.Proximity.ProximityDevice sender, long messageId);
}
