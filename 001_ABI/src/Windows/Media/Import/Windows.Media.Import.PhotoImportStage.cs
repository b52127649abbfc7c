/*
 * Orders the stages of an import operation as rising values from NotStarted (0) to
 * DeletingImportedItemsFromSource (3). It is the type that IPhotoImportOperation.Stage returns,
 * and it can be boxed or held as a nullable value.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.PhotoImportStage
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Import.PhotoImportStage>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Import.PhotoImportStage>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Import.PhotoImportStageComWrappersMarshaller]
    public enum PhotoImportStage
    {
        /// <summary>
        /// Zero means no stage has begun, which is also the default of an unset field.
        /// </summary>
        NotStarted = 0,
        FindingItems = 1,
        ImportingItems = 2,
        DeletingImportedItemsFromSource = 3,
    }
}
