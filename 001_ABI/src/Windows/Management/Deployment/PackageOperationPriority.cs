/*
 * Gives the three priority levels at which a package operation can be queued. Numeric order
 * follows the names: Low 0 < Normal 1 < High 2.
 */
using ABI.Windows.Foundation;
using System.Runtime.CompilerServices;

#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0419
#nullable enable

namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Deployment.PackageOperationPriority>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [ABI.Windows.Management.Deployment.PackageOperationPriorityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(PackageOperationPriority?))]
    public enum PackageOperationPriority
    {
        /// <summary>
        /// Low is 0, so a field of this type that was never set reads as Low, not Normal.
        /// </summary>
        Low = 0,
        Normal = 1,
        High = 2,
    }
}
