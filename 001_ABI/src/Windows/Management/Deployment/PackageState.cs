/*
 * Names the integrity and license condition of a package as a single value. Unlike PackageStatus,
 * these are plain sequential numbers rather than bit flags, so a value holds only one condition.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Deployment.PackageState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Management.Deployment.PackageStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(PackageState?))]
    public enum PackageState
    {
        /// <summary>
        /// Normal is 0, the enum default, so a field that was never set reads as Normal.
        /// </summary>
        Normal = 0,
        LicenseInvalid = 1,
        Modified = 2,
        Tampered = 3,
    }
}
