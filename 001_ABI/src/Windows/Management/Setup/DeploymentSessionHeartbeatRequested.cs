/*
 * Declares the callback type a setup session uses to request a heartbeat. It takes one
 * DeploymentSessionHeartbeatRequestedEventArgs and returns void, so a handler cannot answer
 * through a return value.
 */
using ABI.Windows.Management.Setup;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;

#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0419
#nullable enable

namespace Windows.Management.Setup
{
    /// <summary>
    /// The Guid is the interface id of the delegate's native form. The ComWrappers marshaller
    /// attribute names the type that converts between a managed instance of this delegate and that
    /// native form.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [ABI.Windows.Management.Setup.DeploymentSessionHeartbeatRequestedComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("C94A770B-5B05-4595-9E69-79070484377E")]
    public delegate void DeploymentSessionHeartbeatRequested(Windows.Management.Setup.DeploymentSessionHeartbeatRequestedEventArgs eventArgs);

#pragma warning restore CA1416
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore CS0419
#nullable restore
}
