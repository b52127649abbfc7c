/*
 * Reports the outcome of a shared container update such as RemovePackageFamily or ResetData. It
 * gives a Status from SharedPackageContainerOperationStatus and an ExtendedError for detail.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

#pragma warning disable 0108 // suppress "Member hides inherited member; missing new keyword"
#pragma warning disable 0105 // suppress "The namespace <X> already contains a definition for <Y>"
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::System.Runtime.InteropServices.Guid("AA407DF7-C72D-5458-AEA3-4645B6A8EE99")]
    [ContractVersion(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536u)]
    internal interface IUpdateSharedPackageContainerResult
    {
        /// <summary>
        /// Typed as System.Exception, so the caller gets the native error already turned into a
        /// managed exception object rather than a raw error code.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        Windows.Management.Deployment.SharedPackageContainerOperationStatus Status { get; }
    }
}
