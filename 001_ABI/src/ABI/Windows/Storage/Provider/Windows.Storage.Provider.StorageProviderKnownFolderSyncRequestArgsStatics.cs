using ABI.Windows.Foundation;
using ABI.Windows.Storage.Provider;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Storage;
using Windows.Storage.Provider;
using Windows.UI.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Marshaller for the statically-typed <c>Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgs</c> class.
    /// </summary>
    public static class StorageProviderKnownFolderSyncRequestArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgs"/> to an unmanaged object (for marshalling scenarios).
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgs value)
        {
            return (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        /// <summary>
        /// Converts an unmanaged object (for marshalling scenarios) to a managed <see cref="global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgs"/> object.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderKnownFolderSyncRequestArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// ComWrappers marshaller attribute for the statically-typed <c>Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgs</c> class.
    /// </summary>
    internal sealed class StorageProviderKnownFolderSyncRequestArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/> for <c>Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgs</c>.
    /// </summary>
    internal sealed class StorageProviderKnownFolderSyncRequestArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
