using ABI.Windows.Foundation;
using ABI.Windows.Storage.Provider;
using System.Runtime.CompilerServices;
using Windows.Storage;
using Windows.Storage.Provider;
using Windows.UI.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Storage.Provider
{
    /// <inheritdoc cref="global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler"/>
    public static class StorageProviderKnownFolderSyncRequestedHandlerMarshaller
    {
        /// <summary>Converts a managed 'StorageProviderKnownFolderSyncRequestedHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, StorageProviderKnownFolderSyncRequestedHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts an unmanaged object (for marshalling scenarios) to a managed <see cref="global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler"/> object.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<StorageProviderKnownFolderSyncRequestedHandlerComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/> for <c>Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler</c>.
    /// </summary>
    internal abstract class StorageProviderKnownFolderSyncRequestedHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        protected StorageProviderKnownFolderSyncRequestedHandlerComWrappersCallback()
        {
        }
    }
}
