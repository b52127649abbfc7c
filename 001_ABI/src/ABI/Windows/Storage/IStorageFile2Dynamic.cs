namespace ABI.Windows.Storage
{
    /// <inheritdoc cref="global::Windows.Storage.IStorageFile2" />
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("954E4BCF-0A77-42FB-B777-C2ED58A52E44")]
    internal unsafe interface IStorageFile2Dynamic : global::Windows.Storage.IStorageFile2
    {
        /// <inheritdoc />
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> global::Windows.Storage.IStorageFile2.OpenAsync(global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions options)
    => global::ABI.Windows.Storage.IStorageFile2Methods.OpenAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile2).TypeHandle), accessMode, options);
        /// <inheritdoc />
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> global::Windows.Storage.IStorageFile2.OpenTransactedWriteAsync(global::Windows.Storage.StorageOpenOptions options)
    => global::ABI.Windows.Storage.IStorageFile2Methods.OpenTransactedWriteAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile2).TypeHandle), options);
    }
}
