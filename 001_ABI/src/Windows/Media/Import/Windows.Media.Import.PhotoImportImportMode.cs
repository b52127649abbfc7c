/*
 * Chooses which related files an import brings along with each item, from everything down to
 * ignoring both sidecars and siblings. Values are marshalled as integers, so renumbering them
 * would change their meaning on the other side.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.PhotoImportImportMode
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Import.PhotoImportImportMode>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Import.PhotoImportImportMode>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Import.PhotoImportImportModeComWrappersMarshaller]
    public enum PhotoImportImportMode
    {
        ImportEverything = 0,
        IgnoreSidecars = 1,
        IgnoreSiblings = 2,
        /// <summary>
        /// Numerically 3 equals 1 | 2, but the enum has no Flags attribute, so this is its own
        /// named value and not a combination by contract.
        /// </summary>
        IgnoreSidecarsAndSiblings = 3,
    }
}
