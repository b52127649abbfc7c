/*
 * Chooses between the full package and a stub as a two-valued setting. Its numbers must stay in
 * step with the native side.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Deployment.PackageStubPreference>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [ABI.Windows.Management.Deployment.PackageStubPreferenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(PackageStubPreference?))]
    public enum PackageStubPreference
    {
        /// <summary>
        /// Full is 0, so a value of this type that was never set reads as Full.
        /// </summary>
        Full = 0,
        Stub = 1,
    }
}
