/*
 * Defines the access modes a photo import can request. The marshaller attribute carries each value
 * across the runtime boundary as its integer. The reference-type attributes let the value be
 * boxed, and its nullable form is Nullable<PhotoImportAccessMode>.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.PhotoImportAccessMode
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Import.PhotoImportAccessMode>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Import.PhotoImportAccessMode>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Import.PhotoImportAccessModeComWrappersMarshaller]
    public enum PhotoImportAccessMode
    {
        /// <summary>
        /// ReadWrite is zero, so a zero-initialized field holds ReadWrite rather than the narrower
        /// ReadOnly.
        /// </summary>
        ReadWrite = 0,
        ReadOnly = 1,
        ReadAndDelete = 2,
    }
}
