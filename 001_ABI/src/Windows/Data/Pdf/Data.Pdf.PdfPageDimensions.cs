/*
 * Exposes five page boxes, namely media, crop, bleed, trim and art, each as a Rect read from the
 * native object on every access. Every getter passes the base class's native reference to static
 * helpers in the ABI namespace and returns the result unchanged. An instance can only be built
 * from an existing native reference, because the only constructor is internal.
 */
using ABI.Windows.Data.Pdf;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
namespace Windows.Data.Pdf
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Pdf.PdfPageDimensions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Data.Pdf.PdfPageDimensionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Pdf.IPdfPageDimensions))]
    public sealed class PdfPageDimensions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Pdf_IPdfPageDimensions => base.NativeObjectReference;
        internal PdfPageDimensions(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so no interface of this sealed class counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Each box is fetched again on every call, so read a box into a local when it is used
        /// several times.
        /// </summary>
        public global::Windows.Foundation.Rect ArtBox
        {
            get
            {
                return global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.ArtBox(_objRef_Windows_Data_Pdf_IPdfPageDimensions);
            }
        }
        public global::Windows.Foundation.Rect BleedBox
        {
            get
            {
                return global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.BleedBox(_objRef_Windows_Data_Pdf_IPdfPageDimensions);
            }
        }
        public global::Windows.Foundation.Rect CropBox
        {
            get
            {
                return global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.CropBox(_objRef_Windows_Data_Pdf_IPdfPageDimensions);
            }
        }
        /// <summary>
        /// Every box is a separate native call, and this class derives no box from another; for
        /// example, CropBox is not clipped to MediaBox here.
        /// </summary>
        public global::Windows.Foundation.Rect MediaBox
        {
            get
            {
                return global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.MediaBox(_objRef_Windows_Data_Pdf_IPdfPageDimensions);
            }
        }
        public global::Windows.Foundation.Rect TrimBox
        {
            get
            {
                return global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.TrimBox(_objRef_Windows_Data_Pdf_IPdfPageDimensions);
            }
        }
    }
}
