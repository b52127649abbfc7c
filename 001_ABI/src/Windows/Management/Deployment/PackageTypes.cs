/*
 * Selects package kinds as a uint bit set, so a filter can name several kinds at once.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0419
#nullable enable

namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Deployment.PackageTypes>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Management.Deployment.PackageTypesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(PackageTypes?))]
    [Flags]
    public enum PackageTypes : uint
    {
        /// <summary>
        /// None is the empty set, so OR-ing it into a filter changes nothing.
        /// </summary>
        None = 0x00000000,
        Main = 0x00000001,
        Framework = 0x00000002,
        Resource = 0x00000004,
        Bundle = 0x00000008,
        Xap = 0x00000010,
        Optional = 0x00000020,
        /// <summary>
        /// Sets every bit, so it matches all the listed kinds and any unlisted bit as well. For
        /// example, Main | Framework is 0x1 | 0x2 = 0x3, a subset of All.
        /// </summary>
        All = 0xFFFFFFFF,
    }
}
