using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Storage.Provider;

#pragma warning disable
namespace ABI.Windows.Storage.Provider
{
    using global::System.Collections.Generic;
    using global::Windows.Storage.Provider;
    internal static class IStorageProviderStatusFactoryMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
        internal static extern WindowsRuntimeObjectReferenceValue _CreateErrorMessagesMarshaler([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-Provider-StorageProviderError>Marshaller, WinRT.Interop")] object _, IEnumerable<StorageProviderError> value);
    }
    internal static class IStorageProviderStatusMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<StorageProviderError> _ConvertErrorMessagesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-Provider-StorageProviderError>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
