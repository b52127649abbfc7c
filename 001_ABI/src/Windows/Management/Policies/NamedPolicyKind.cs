/*
 * Names the type of value a policy holds: one member for each typed getter on INamedPolicyData,
 * plus Invalid.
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

namespace Windows.Management.Policies
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Management.Policies.NamedPolicyKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.Management.Policies.NamedPolicyKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(NamedPolicyKind?))]
    public enum NamedPolicyKind
    {
        /// <summary>
        /// Invalid is 0, so a kind that was never set reads as Invalid rather than as any real
        /// value type.
        /// </summary>
        Invalid = 0,
        Binary = 1,
        Boolean = 2,
        Int32 = 3,
        Int64 = 4,
        String = 5,
    }
}
