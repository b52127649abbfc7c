using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Resources.Management;

internal static class IIndexedResourceCandidateMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string>? FromNativeStringMap([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>? FromNativeIndexedQualifierList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Management-IndexedResourceQualifier>Marshaller, WinRT.Interop")] object? _, void* value);
}
internal static class IResourceIndexerMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>>? FromNativeIndexedCandidateListAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Management-IndexedResourceCandidate>>Marshaller, WinRT.Interop")] object? _, void* value);
}
