/*
 * Tells whether an import source runs on battery or external power. The values cross the runtime
 * boundary as integers, and the enum can be boxed or used as Nullable<PhotoImportPowerSource>.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.PhotoImportPowerSource
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Import.PhotoImportPowerSource>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Import.PhotoImportPowerSource>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Import.PhotoImportPowerSourceComWrappersMarshaller]
    public enum PhotoImportPowerSource
    {
        /// <summary>
        /// Zero is Unknown, so a zero-initialized field never claims a power source.
        /// </summary>
        Unknown = 0,
        Battery = 1,
        External = 2,
    }
}
