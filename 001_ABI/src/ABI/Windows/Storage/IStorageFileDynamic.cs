namespace ABI.Windows.Storage
{
    /// <inheritdoc cref="global::Windows.Storage.IStorageFile" />
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("FA3F6186-4214-428C-A64C-14C9AC7315EA")]
    internal unsafe interface IStorageFileDynamic : global::Windows.Storage.IStorageFile
    {
        /// <inheritdoc />
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> global::Windows.Storage.IStorageFile.OpenAsync(global::Windows.Storage.FileAccessMode accessMode)
    => global::ABI.Windows.Storage.IStorageFileMethods.OpenAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile).TypeHandle), accessMode);
        /// <inheritdoc />
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> global::Windows.Storage.IStorageFile.OpenTransactedWriteAsync()
    => global::ABI.Windows.Storage.IStorageFileMethods.OpenTransactedWriteAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile).TypeHandle));
        /// <inheritdoc />
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFile.CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder)
    => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile).TypeHandle), destinationFolder);
        /// <inheritdoc />
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFile.CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName)
    => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile).TypeHandle), destinationFolder, desiredNewName);
        /// <inheritdoc />
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFile.CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option)
    => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile).TypeHandle), destinationFolder, desiredNewName, option);
        /// <inheritdoc />
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageFile.CopyAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace)
    => global::ABI.Windows.Storage.IStorageFileMethods.CopyAndReplaceAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile).TypeHandle), fileToReplace);
        /// <inheritdoc />
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageFile.MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder)
    => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile).TypeHandle), destinationFolder);
        /// <inheritdoc />
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageFile.MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName)
    => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile).TypeHandle), destinationFolder, desiredNewName);
        /// <inheritdoc />
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageFile.MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option)
    => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile).TypeHandle), destinationFolder, desiredNewName, option);
        /// <inheritdoc />
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageFile.MoveAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace)
    => global::ABI.Windows.Storage.IStorageFileMethods.MoveAndReplaceAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile).TypeHandle), fileToReplace);
        /// <inheritdoc />
        string global::Windows.Storage.IStorageFile.ContentType => global::ABI.Windows.Storage.IStorageFileMethods.ContentType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile).TypeHandle));
        /// <inheritdoc />
        string global::Windows.Storage.IStorageFile.FileType => global::ABI.Windows.Storage.IStorageFileMethods.FileType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFile).TypeHandle));

        // Explicit interface member implementations.

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.RenameAsync(string)"/>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(
    string desiredName)
    => ((global::Windows.Storage.IStorageItem)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).RenameAsync(desiredName);
        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.RenameAsync(string, global::Windows.Storage.NameCollisionOption)"/>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(
    string desiredName,
    global::Windows.Storage.NameCollisionOption option)
    => ((global::Windows.Storage.IStorageItem)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).RenameAsync(desiredName, option);
        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.DeleteAsync()"/>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync()
    => ((global::Windows.Storage.IStorageItem)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).DeleteAsync();
        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.DeleteAsync(global::Windows.Storage.StorageDeleteOption)"/>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync(
    global::Windows.Storage.StorageDeleteOption option)
    => ((global::Windows.Storage.IStorageItem)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).DeleteAsync(option);
        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.GetBasicPropertiesAsync()"/>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> global::Windows.Storage.IStorageItem.GetBasicPropertiesAsync()
    => ((global::Windows.Storage.IStorageItem)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetBasicPropertiesAsync();
        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.IsOfType(global::Windows.Storage.StorageItemTypes)"/>
        bool global::Windows.Storage.IStorageItem.IsOfType(global::Windows.Storage.StorageItemTypes type)
    => ((global::Windows.Storage.IStorageItem)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).IsOfType(type);
        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.Attributes"/>
        global::Windows.Storage.FileAttributes global::Windows.Storage.IStorageItem.Attributes => ((global::Windows.Storage.IStorageItem)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Attributes;
        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.DateCreated"/>
        global::System.DateTimeOffset global::Windows.Storage.IStorageItem.DateCreated => ((global::Windows.Storage.IStorageItem)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).DateCreated;
        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.Name"/>
        string global::Windows.Storage.IStorageItem.Name => ((global::Windows.Storage.IStorageItem)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Name;
        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.Path"/>
        string global::Windows.Storage.IStorageItem.Path => ((global::Windows.Storage.IStorageItem)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Path;
        /// <inheritdoc cref="global::Windows.Storage.Streams.IInputStreamReference.OpenSequentialReadAsync()"/>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> global::Windows.Storage.Streams.IInputStreamReference.OpenSequentialReadAsync()
    => ((global::Windows.Storage.Streams.IInputStreamReference)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).OpenSequentialReadAsync();
        /// <inheritdoc cref="global::Windows.Storage.Streams.IRandomAccessStreamReference.OpenReadAsync()"/>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> global::Windows.Storage.Streams.IRandomAccessStreamReference.OpenReadAsync()
    => ((global::Windows.Storage.Streams.IRandomAccessStreamReference)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).OpenReadAsync();
    }
}
