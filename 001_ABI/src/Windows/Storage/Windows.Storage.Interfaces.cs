/*
 * Declares the Windows.Storage interfaces: public ones that describe files, folders and storage
 * items, and internal empty ones that carry only a Guid and a contract version. Items are reached
 * through IStorageItem, which IStorageFile and IStorageFolder extend, and the suffixed interfaces
 * add members on top; IStorageFile2 and IStorageFolder2 do not inherit their base, so code holding
 * an IStorageFile must cast separately for IStorageFile2. Copy, move, rename, delete, open,
 * create, lookup and listing all return IAsyncOperation or IAsyncAction, while names, paths,
 * attributes and dates are synchronous properties.
 */
namespace Windows.Storage
{
    /// <summary>
    /// Internal and memberless, with no Guid attribute; contract version 327680 is 5 &lt;&lt; 16.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IAppDataPaths
    {
    }

    /// <summary>
    /// Internal and memberless; its Guid supplies the interface identifier, and it exposes nothing
    /// to .NET code.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C3DA6FB7-B744-4B45-B0B8-223A0938D0DC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IApplicationData
    {
    }

    /// <summary>
    /// Combines IStorageItem with the two stream-reference interfaces, so any IStorageFile can be
    /// passed where an IRandomAccessStreamReference or IInputStreamReference is expected.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FA3F6186-4214-428C-A64C-14C9AC7315EA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageFile : global::Windows.Storage.IStorageItem, global::Windows.Storage.Streams.IRandomAccessStreamReference, global::Windows.Storage.Streams.IInputStreamReference
    {
        string FileType { get; }

        string ContentType { get; }

        /// <summary>
        /// The FileAccessMode argument picks the access requested; the stream arrives through the
        /// async operation, not as a return value, so the caller must await it or attach a
        /// completion handler before using it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode);

        /// <summary>
        /// Returns a StorageStreamTransaction rather than a bare stream; IStorageFile2 holds the
        /// overload that also takes StorageOpenOptions.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync();

        /// <summary>
        /// The three CopyAsync overloads add, in order, a desired name and a NameCollisionOption;
        /// each yields the new StorageFile through IAsyncOperation&lt;StorageFile&gt;.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option);

        /// <summary>
        /// Targets an existing IStorageFile instead of a folder and name, and returns IAsyncAction,
        /// so no new file object comes back.
        /// </summary>
        global::Windows.Foundation.IAsyncAction CopyAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace);

        /// <summary>
        /// MoveAsync mirrors CopyAsync's three overloads but returns IAsyncAction, so the caller
        /// gets no StorageFile describing the moved file.
        /// </summary>
        global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder);

        global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName);

        global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option);

        global::Windows.Foundation.IAsyncAction MoveAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace);
    }

    /// <summary>
    /// Adds a StorageOpenOptions flags argument to both open methods of IStorageFile; None (0) is
    /// the empty set, and the two named bits can be OR-ed to 3.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("954E4BCF-0A77-42FB-B777-C2ED58A52E44")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageFile2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions options);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::Windows.Storage.StorageOpenOptions options);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AFCBBE9B-582B-4133-9648-E44CA46EE491")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageFilePropertiesWithAvailability
    {
        bool IsAvailable { get; }
    }

    /// <summary>
    /// Extends IStorageItem, so a folder also renames, deletes and reports its Name and Path
    /// through the inherited members.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("72D1CB78-B3EF-4F75-A80B-6FD9DAE2944B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageFolder : global::Windows.Storage.IStorageItem
    {
        /// <summary>
        /// The one-argument CreateFileAsync and CreateFolderAsync take only the name; the
        /// two-argument overloads add a CreationCollisionOption, a different type from the
        /// NameCollisionOption used by copy, move and rename.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options);

        /// <summary>
        /// GetFileAsync and GetFolderAsync return the concrete StorageFile and StorageFolder, while
        /// GetItemAsync returns IStorageItem, which can be asked through IsOfType with
        /// StorageItemTypes.File or Folder.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string name);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string name);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string name);

        /// <summary>
        /// The three listing methods take no filter and deliver IReadOnlyList results, read-only
        /// through that type.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync();

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync();

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync();
    }

    /// <summary>
    /// Separate from IStorageFolder and holds only TryGetItemAsync, so a folder reference typed as
    /// IStorageFolder needs a cast to reach it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E827E8B9-08D9-4A8E-A0AC-FE5ED3CBBBD3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageFolder2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> TryGetItemAsync(string name);
    }

    /// <summary>
    /// Base of IStorageFile, IStorageFolder and IStorageItem2, so its members are available on
    /// every object typed through them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4207A996-CA2F-42F7-BDE8-8B10457A7F30")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageItem
    {
        /// <summary>
        /// RenameAsync and DeleteAsync each have a short overload and one that adds an option:
        /// NameCollisionOption for rename, StorageDeleteOption (Default 0, PermanentDelete 1) for
        /// delete.
        /// </summary>
        global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName);

        global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option);

        global::Windows.Foundation.IAsyncAction DeleteAsync();

        global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option);

        /// <summary>
        /// Unlike Name, Path, Attributes and DateCreated, the BasicProperties object is fetched
        /// asynchronously.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync();

        string Name { get; }

        string Path { get; }

        global::Windows.Storage.FileAttributes Attributes { get; }

        /// <summary>
        /// A DateTimeOffset, so the value carries its offset from UTC, and its comparison operators
        /// compare the UTC instants across time zones.
        /// </summary>
        global::System.DateTimeOffset DateCreated { get; }

        /// <summary>
        /// Takes a StorageItemTypes flags value; None (0), File (1), Folder (2) and their union
        /// File | Folder (3) are all expressible arguments.
        /// </summary>
        bool IsOfType(global::Windows.Storage.StorageItemTypes type);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("53F926D2-083C-4283-B45B-81C007237E44")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageItem2 : global::Windows.Storage.IStorageItem
    {
        /// <summary>
        /// Returns the concrete StorageFolder, not IStorageFolder, through IAsyncOperation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync();

        /// <summary>
        /// Synchronous comparison taking any IStorageItem, so a file and a folder can each be
        /// passed to the other's IsEqual.
        /// </summary>
        bool IsEqual(global::Windows.Storage.IStorageItem item);
    }

    /// <summary>
    /// Does not extend IStorageItem; display names, thumbnails and content properties sit here
    /// apart from the item's core operations.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("86664478-8029-46FE-A789-1C2F3E2FFB5C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageItemProperties
    {
        /// <summary>
        /// Three overloads, each adding one argument: a ThumbnailMode, then a uint requestedSize,
        /// then ThumbnailOptions; requestedSize is unsigned, so a negative size cannot be passed.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options);

        string DisplayName { get; }

        string DisplayType { get; }

        string FolderRelativeId { get; }

        global::Windows.Storage.FileProperties.StorageItemContentProperties Properties { get; }
    }

    /// <summary>
    /// Extends IStorageItemProperties and adds GetScaledImageAsThumbnailAsync with the same three
    /// overload shapes as GetThumbnailAsync, so code written for one set of arguments carries over.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8E86A951-04B9-4BD2-929D-FEF3F71621D0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageItemProperties2 : global::Windows.Storage.IStorageItemProperties
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options);
    }

    /// <summary>
    /// Extends IStorageItemProperties with one synchronous getter for the StorageProvider.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("861BF39B-6368-4DEE-B40E-74684A5CE714")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageItemPropertiesWithProvider : global::Windows.Storage.IStorageItemProperties
    {
        global::Windows.Storage.StorageProvider Provider { get; }
    }

    /// <summary>
    /// IStorageLibrary and the three change-tracking interfaces below it are internal and
    /// memberless; only their Guid and contract attributes describe them, 65536 (1 &lt;&lt; 16)
    /// here and 196608 (3 &lt;&lt; 16) for the change types.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1EDD7103-0E5E-4D6C-B5E8-9318983D6A03")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStorageLibrary
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("00980B23-2BE2-4909-AA48-159F5203A51E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IStorageLibraryChange
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F205BC83-FCA2-41F9-8954-EE2E991EB96F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IStorageLibraryChangeReader
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9E157316-6073-44F6-9681-7492D1286C90")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IStorageLibraryChangeTracker
    {
    }

    /// <summary>
    /// Contract 720896, which is 11 &lt;&lt; 16, newer than the other change-tracking interfaces at
    /// 3 &lt;&lt; 16.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 720896u)]
    internal interface IStorageLibraryChangeTrackerOptions
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 720896u)]
    internal interface IStorageLibraryLastChangeId
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E705EED4-D478-47D6-BA46-1A8EBE114A20")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStorageProvider
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F67CF363-A53D-4D94-AE2C-67232D93ACDD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStorageStreamTransaction
    {
    }

    /// <summary>
    /// Exposes one method, FailAndClose, taking a StreamedFileFailureMode: Failed (0),
    /// CurrentlyUnavailable (1) or Incomplete (2).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1673FCCE-DABD-4D50-BEEE-180B8A8191B6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStreamedFileDataRequest
    {
        void FailAndClose(global::Windows.Storage.StreamedFileFailureMode failureMode);
    }

    /// <summary>
    /// ISystemAudioProperties and the GPS, image and media property interfaces below it are
    /// internal and memberless, all declared at 65536 (1 &lt;&lt; 16).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3F8F38B7-308C-47E1-924D-8645348E5DB7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISystemAudioProperties
    {
    }

    /// <summary>
    /// Memberless like the others, at contract 327680, which is 5 &lt;&lt; 16, the same as
    /// IAppDataPaths.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E32ABF70-D8FA-45EC-A942-D2E26FB60BA5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ISystemDataPaths
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C0F46EB4-C174-481A-BC25-921986F6A6F3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISystemGPSProperties
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("011B2E30-8B39-4308-BEA1-E8AA61E47826")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISystemImageProperties
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A42B3316-8415-40DC-8C44-98361D235430")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISystemMediaProperties
    {
    }
}
