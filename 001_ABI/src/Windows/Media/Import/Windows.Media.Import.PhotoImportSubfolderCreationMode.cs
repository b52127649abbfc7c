// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Import
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Import.PhotoImportSubfolderCreationMode>")]
    [global::ABI.Windows.Media.Import.PhotoImportSubfolderCreationModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Import.PhotoImportSubfolderCreationMode>))]
    public enum PhotoImportSubfolderCreationMode
    {
    }
}
