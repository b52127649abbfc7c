using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Resources.Core;

internal static class INamedResourceMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>? FromNativeCandidateList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceCandidate>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>? FromNativeCandidateCollection([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceCandidate>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>? FromNativeCandidateSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceCandidate>Marshaller, WinRT.Interop")] object? _, void* value);
}
internal static class IResourceCandidate2Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>? FromNativeStreamAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")] object? _, void* value);
}
internal static class IResourceCandidateMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>? FromNativeStorageFileAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>? FromNativeQualifierList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceQualifier>Marshaller, WinRT.Interop")] object? _, void* value);
}
internal static class IResourceContextMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringIterable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeQualifierIterable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceQualifier>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string>? FromNativeStringList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IReadOnlyList<string>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.Collections.IObservableMap<string, string>? FromNativeStringMap([UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableMap'2<string|string>Marshaller, WinRT.Interop")] object? _, void* value);
}
internal static class IResourceContextStatics2Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);
}
internal static class IResourceContextStaticsMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeQualifierSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceQualifier>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>? value);
}
internal static class IResourceManager2Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource>? FromNativeNamedResourceList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-NamedResource>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap>? FromNativeResourceMapList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>Marshaller, WinRT.Interop")] object? _, void* value);
}
internal static class IResourceManagerMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStorageFileIterable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-IStorageFile>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStorageFileSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-IStorageFile>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>? FromNativeResourceMapDictionary([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>Marshaller, WinRT.Interop")] object? _, void* value);
}
