/*
 * Selects how finely subfolders are split by date, from year alone up to year, month and day. Its
 * ContractVersion value is 196608u, higher than the 65536u carried by the other import enums here.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.PhotoImportSubfolderDateFormat
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Import.PhotoImportSubfolderDateFormat>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Import.PhotoImportSubfolderDateFormat>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Import.PhotoImportSubfolderDateFormatComWrappersMarshaller]
    public enum PhotoImportSubfolderDateFormat
    {
        /// <summary>
        /// The values grow with finer granularity: Year (0), YearMonth (1), YearMonthDay (2).
        /// </summary>
        Year = 0,
        YearMonth = 1,
        YearMonthDay = 2,
    }
}
