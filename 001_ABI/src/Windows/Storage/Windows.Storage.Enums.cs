/*
 * Defines the Windows.Storage enumerations used by the storage interfaces, each naming the runtime
 * class of its boxed IReference`1 form and pairing it with a System.Nullable type, so a boxed
 * native value and a nullable .NET value correspond per enum. Two of them, StorageOpenOptions and
 * StorageItemTypes, are uint-backed flag sets whose non-zero named values are powers of two. The
 * rest are int-backed lists of mutually exclusive choices numbered from 0 with no gaps. Because
 * every enum names a value 0, default(T) on any of them is a named member.
 */
namespace Windows.Storage
{
    /// <summary>
    /// GenerateUniqueName is 0, so an uninitialized NameCollisionOption field or
    /// default(NameCollisionOption) holds GenerateUniqueName.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.NameCollisionOption>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.NameCollisionOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.NameCollisionOption>))]
    public enum NameCollisionOption
    {
        GenerateUniqueName = 0,
        ReplaceExisting = 1,
        FailIfExists = 2,
    }

    /// <summary>
    /// With FlagsAttribute and bits 1 and 2, AllowOnlyReaders | AllowReadersAndWriters yields 3, a
    /// value with no name of its own that ToString prints as both names joined by a comma; None (0)
    /// is the empty set.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.StorageOpenOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.StorageOpenOptionsComWrappersMarshaller]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.StorageOpenOptions>))]
    public enum StorageOpenOptions : uint
    {
        None = 0,
        AllowOnlyReaders = 1,
        AllowReadersAndWriters = 2,
    }

    /// <summary>
    /// File | Folder gives 3, letting one StorageItemTypes argument, such as the one
    /// IStorageItem.IsOfType takes, name both kinds at once.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.StorageItemTypes>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.StorageItemTypesComWrappersMarshaller]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.StorageItemTypes>))]
    public enum StorageItemTypes : uint
    {
        None = 0,
        File = 1,
        Folder = 2,
    }

    /// <summary>
    /// Default is 0 and PermanentDelete 1; any other integer cast to this type still compiles and
    /// runs but matches neither name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.StorageDeleteOption>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.StorageDeleteOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.StorageDeleteOption>))]
    public enum StorageDeleteOption
    {
        Default = 0,
        PermanentDelete = 1,
    }

    /// <summary>
    /// The value type passed to IStreamedFileDataRequest.FailAndClose; Failed is 0 and therefore
    /// also what default(StreamedFileFailureMode) yields.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.StreamedFileFailureMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.StreamedFileFailureModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.StreamedFileFailureMode>))]
    public enum StreamedFileFailureMode
    {
        Failed = 0,
        CurrentlyUnavailable = 1,
        Incomplete = 2,
    }

    /// <summary>
    /// Four contiguous values, 0 through 3, with no None member, so default(KnownLibraryId) is
    /// Music.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.KnownLibraryId>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.KnownLibraryIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.KnownLibraryId>))]
    public enum KnownLibraryId
    {
        Music = 0,
        Pictures = 1,
        Videos = 2,
        Documents = 3,
    }

    /// <summary>
    /// Seventeen contiguous values, 0 through 16, under contract 393216, which is 6 &lt;&lt; 16
    /// with the major version in the high 16 bits; an int outside 0–16 cast to this type is a value
    /// Enum.IsDefined rejects.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.KnownFolderId>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Storage.KnownFolderIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.KnownFolderId>))]
    public enum KnownFolderId
    {
        AppCaptures = 0,
        CameraRoll = 1,
        DocumentsLibrary = 2,
        HomeGroup = 3,
        MediaServerDevices = 4,
        MusicLibrary = 5,
        Objects3D = 6,
        PicturesLibrary = 7,
        Playlists = 8,
        RecordedCalls = 9,
        RemovableDevices = 10,
        SavedPictures = 11,
        Screenshots = 12,
        VideosLibrary = 13,
        AllAppMods = 14,
        CurrentAppMods = 15,
        DownloadsFolder = 16,
    }

    /// <summary>
    /// Declared under 655360 (10 &lt;&lt; 16). DeniedBySystem is 0, so an unset status reads as a
    /// denial rather than as Allowed (4) or AllowedPerAppFolder (5).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.KnownFoldersAccessStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Storage.KnownFoldersAccessStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.KnownFoldersAccessStatus>))]
    public enum KnownFoldersAccessStatus
    {
        DeniedBySystem = 0,
        NotDeclaredByApp = 1,
        DeniedByUser = 2,
        UserPromptRequired = 3,
        Allowed = 4,
        AllowedPerAppFolder = 5,
    }

    /// <summary>
    /// Ten values, 0 through 9; a switch expression over them without a discard arm throws
    /// SwitchExpressionException for an int cast outside that range.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.StorageLibraryChangeType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Storage.StorageLibraryChangeTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.StorageLibraryChangeType>))]
    public enum StorageLibraryChangeType
    {
        Created = 0,
        Deleted = 1,
        MovedOrRenamed = 2,
        ContentsChanged = 3,
        MovedOutOfLibrary = 4,
        MovedIntoLibrary = 5,
        ContentsReplaced = 6,
        IndexingStatusChanged = 7,
        EncryptionChanged = 8,
        ChangeTrackingLost = 9,
    }
}
