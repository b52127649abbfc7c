/*
 * Converts StorageProviderStatus wrappers to and from native Windows Runtime pointers.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Storage.Provider;

#pragma warning disable
namespace ABI.Windows.Storage.Provider
{
    using global::Windows.Storage.Provider;
    public static class StorageProviderStatusMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(StorageProviderStatus value)
        {
            // A null status yields the default value, which carries no native reference. Otherwise
            // the wrapper's own native reference is unwrapped and returned as a value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type tells the general marshaller how to build a StorageProviderStatus
        /// wrapper for this pointer.
        /// </summary>
        public static unsafe StorageProviderStatus ConvertToManaged(void* value)
        {
            return (StorageProviderStatus)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderStatusComWrappersCallback>(value);
        }
    }
}
