/*
 * Lists the install states a package can report for a user, as fixed integers that must match the
 * native values.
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
    /// <summary>
    /// The IReference class name and the reference-type attribute let a boxed or nullable
    /// PackageInstallState cross the runtime boundary as Windows.Foundation.IReference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Deployment.PackageInstallState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Management.Deployment.PackageInstallStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(PackageInstallState?))]
    public enum PackageInstallState
    {
        NotInstalled = 0,
        Staged = 1,
        Installed = 2,
        /// <summary>
        /// The values jump from 2 to 6, and 3 to 5 are not named, so Enum.IsDefined returns false
        /// for any of those numbers cast to this type.
        /// </summary>
        Paused = 6,
    }
}
