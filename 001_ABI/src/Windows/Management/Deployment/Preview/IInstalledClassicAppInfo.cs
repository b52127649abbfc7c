/*
 * Describes one installed classic app by its display name and display version, both read-only
 * strings. It sits in the preview deployment contract rather than the universal one.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

#pragma warning disable 0108 // suppress "Member hides inherited member; missing new keyword"
#pragma warning disable 0105 // suppress "The namespace <X> already contains a definition for <Y>"
namespace Windows.Management.Deployment.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Deployment.Preview.DeploymentPreviewContract")]
    [global::System.Runtime.InteropServices.Guid("0A7D3DA3-65D0-4086-80D6-0610D760207D")]
    [ContractVersion(typeof(global::Windows.Management.Deployment.Preview.DeploymentPreviewContract), 65536u)]
    internal interface IInstalledClassicAppInfo
    {
        string DisplayName { get; }
        string DisplayVersion { get; }
    }
}
