/*
 * Declares the dialogs that let a user choose one or more files to open, a name and place to save
 * a file, or a folder, together with where a dialog starts and how it lists items. A caller sets
 * the properties first, then awaits the Pick method, which returns the chosen StorageFile, list of
 * files, or StorageFolder.
 */
#pragma warning disable CS0169
namespace Windows.Storage.Pickers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2CA8278A-12C5-4C5F-8977-94547793C241")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IFileOpenPicker
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleFileAsync();
        /// <summary>
        /// The files come back as an IReadOnlyList, so the caller can read the chosen files but
        /// can't add to the list.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> PickMultipleFilesAsync();
        string CommitButtonText { get; set; }
        /// <summary>
        /// FileTypeFilter has no setter, so extensions such as ".txt" are added to the existing
        /// list before picking.
        /// </summary>
        global::System.Collections.Generic.IList<string> FileTypeFilter { get; }
        /// <summary>
        /// SettingsIdentifier lets separate uses of the picker keep their own remembered state.
        /// </summary>
        string SettingsIdentifier { get; set; }
        global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation { get; set; }
        global::Windows.Storage.Pickers.PickerViewMode ViewMode { get; set; }
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.Pickers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3286FFCB-617F-4CC5-AF6A-B3FDF29AD145")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IFileSavePicker
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSaveFileAsync();
        string CommitButtonText { get; set; }
        string DefaultFileExtension { get; set; }
        /// <summary>
        /// FileTypeChoices maps a display label to its extensions, for example "Plain text" to a
        /// list holding ".txt"; because the dictionary has only a getter, entries are added to it
        /// rather than the dictionary being replaced.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> FileTypeChoices { get; }
        string SettingsIdentifier { get; set; }
        string SuggestedFileName { get; set; }
        /// <summary>
        /// SuggestedSaveFile takes an existing StorageFile, while SuggestedFileName and
        /// DefaultFileExtension take plain strings.
        /// </summary>
        global::Windows.Storage.StorageFile SuggestedSaveFile { get; set; }
        global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation { get; set; }
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.Pickers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("084F7799-F3FB-400A-99B1-7B4A772FD60D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IFolderPicker
    {
        /// <summary>
        /// The folder picker returns a single StorageFolder and has no method for picking several
        /// folders.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> PickSingleFolderAsync();
        string CommitButtonText { get; set; }
        global::System.Collections.Generic.IList<string> FileTypeFilter { get; }
        string SettingsIdentifier { get; set; }
        global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation { get; set; }
        global::Windows.Storage.Pickers.PickerViewMode ViewMode { get; set; }
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.Pickers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Pickers.PickerLocationId>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Pickers.PickerLocationIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Pickers.PickerLocationId>))]
    public enum PickerLocationId
    {
        /// <summary>
        /// DocumentsLibrary is zero, so default(PickerLocationId) and an unassigned field mean
        /// DocumentsLibrary, not Unspecified, which is 9; assign Unspecified explicitly when no
        /// start place is wanted.
        /// </summary>
        DocumentsLibrary = 0,
        ComputerFolder = 1,
        Desktop = 2,
        Downloads = 3,
        HomeGroup = 4,
        MusicLibrary = 5,
        PicturesLibrary = 6,
        VideosLibrary = 7,
        Objects3D = 8,
        Unspecified = 9,
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.Pickers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Pickers.PickerViewMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Pickers.PickerViewModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Pickers.PickerViewMode>))]
    public enum PickerViewMode
    {
        /// <summary>
        /// List is zero, so an unset PickerViewMode means List rather than Thumbnail.
        /// </summary>
        List = 0,
        Thumbnail = 1,
    }
}
#pragma warning restore CS0169
