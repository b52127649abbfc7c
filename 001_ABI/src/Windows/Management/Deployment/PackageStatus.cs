/*
 * Reports package problems as a bit set stored in a uint, so several can hold at once. OK means no
 * bit is set.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0419
#nullable enable

namespace Windows.Management.Deployment
{
    [Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Deployment.PackageStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Management.Deployment.PackageStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(PackageStatus?))]
    public enum PackageStatus : uint
    {
        OK = 0x00000000,
        /// <summary>
        /// Each member owns one bit. A package with a license issue that is also tampered reads 0x1
        /// | 0x4 = 0x5, and HasFlag(Modified) on that value is false.
        /// </summary>
        LicenseIssue = 0x00000001,
        Modified = 0x00000002,
        Tampered = 0x00000004,
        Disabled = 0x00000008,
    }
}
