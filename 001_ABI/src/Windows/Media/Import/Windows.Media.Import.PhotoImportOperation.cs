/*
 * Declares the internal contract for an import operation under way. It exposes the operation's
 * session, its current stage and one continuation for each working stage, each returned as an
 * async operation that reports progress.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.IPhotoImportOperation
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D9F797E4-A09A-4EE4-A4B1-20940277A5BE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPhotoImportOperation
    {
        /// <summary>
        /// The three continuations differ in their progress type: deleting reports a double,
        /// finding a uint, and importing a PhotoImportProgress. Each also yields a result type of
        /// its own.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, double> ContinueDeletingImportedItemsFromSourceAsync { get; }
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportFindItemsResult, uint> ContinueFindingItemsAsync { get; }
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportImportItemsResult, global::Windows.Media.Import.PhotoImportProgress> ContinueImportingItemsAsync { get; }
        global::Windows.Media.Import.PhotoImportSession Session { get; }
        /// <summary>
        /// Returns a PhotoImportStage value, the enum whose members run from NotStarted to
        /// DeletingImportedItemsFromSource.
        /// </summary>
        global::Windows.Media.Import.PhotoImportStage Stage { get; }
    }
}
