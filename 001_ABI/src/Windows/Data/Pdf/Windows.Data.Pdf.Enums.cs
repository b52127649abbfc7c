/*
 * Declares the page rotation enum, with values counting quarter turns from Normal.
 */
namespace Windows.Data.Pdf
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Data.Pdf.PdfPageRotation>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Pdf.PdfPageRotationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Data.Pdf.PdfPageRotation>))]
    public enum PdfPageRotation
    {
        /// <summary>
        /// Each step is 90 degrees: Rotate270 = 3 is three steps from Normal = 0.
        /// </summary>
        Normal = 0,
        Rotate90 = 1,
        Rotate180 = 2,
        Rotate270 = 3,
    }
}
