namespace ABI.Windows.Storage.Provider
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4C6055E2-029C-5539-8E51-A1AFC838B5CB")]
    internal interface IStorageProviderShareLinkSourceCastable : global::Windows.Storage.Provider.IStorageProviderShareLinkSource
    {


        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderShareLinkSource.CreateLinkAsync
        global::Windows.Foundation.IAsyncOperation<global::System.Uri> global::Windows.Storage.Provider.IStorageProviderShareLinkSource.CreateLinkAsync(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> storageItemList)
        {
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderShareLinkSource).TypeHandle);
            return global::ABI.Windows.Storage.Provider.IStorageProviderShareLinkSourceMethods.CreateLinkAsync(nativeObjectReference, storageItemList);
        }
        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderShareLinkSource.GetDefaultAccessControlStringAsync
        global::Windows.Foundation.IAsyncOperation<string> global::Windows.Storage.Provider.IStorageProviderShareLinkSource.GetDefaultAccessControlStringAsync(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> storageItemList)
        {
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderShareLinkSource).TypeHandle);
            return global::ABI.Windows.Storage.Provider.IStorageProviderShareLinkSourceMethods.GetDefaultAccessControlStringAsync(nativeObjectReference, storageItemList);
        }
        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderShareLinkSource.GetState
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Provider.StorageProviderShareLinkState> global::Windows.Storage.Provider.IStorageProviderShareLinkSource.GetState(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> storageItemList)
        {
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderShareLinkSource).TypeHandle);
            return global::ABI.Windows.Storage.Provider.IStorageProviderShareLinkSourceMethods.GetState(nativeObjectReference, storageItemList);
        }
    }

    /// <summary>
    /// Type marshaller for <see cref="global::Windows.Storage.Provider.IStorageProviderShareLinkSource"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller is used for consuming types, and will produce a managed RCW from a CCW pointer.
    /// </remarks>
    public static class IStorageProviderShareLinkSourceMarshaller
    {

        /// <summary>
        /// Converts a native COM object to a managed object.
        /// </summary>
        /// <param name="value">The native COM object to convert to a managed object.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// This method creates a managed RCW for <paramref name="value"/>. This RCW is projected as <see cref="global::Windows.Storage.Provider.IStorageProviderShareLinkSource"/>.
        /// </remarks>
        public static unsafe global::Windows.Storage.Provider.IStorageProviderShareLinkSource ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderShareLinkSource)(global::Windows.Storage.Provider.IStorageProviderShareLinkSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
