/*
 * Lists the four stub-handling choices an install can be given, as numbers fixed by the native
 * side. Default, at 0, is what a value that was never set carries.
 */
using ABI.Windows.Foundation;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;

#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0419
#nullable enable

namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Deployment.StubPackageOption>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [ABI.Windows.Management.Deployment.StubPackageOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(StubPackageOption?))]
    public enum StubPackageOption
    {
        Default = 0,
        /// <summary>
        /// InstallFull and InstallStub name the same two outcomes as PackageStubPreference but with
        /// shifted numbers: Full is 0 there while InstallFull is 1 here, so casting one enum to the
        /// other gives the wrong member.
        /// </summary>
        InstallFull = 1,
        InstallStub = 2,
        UsePreference = 3,
    }
}
