/*
 * Opens a PDF through the native document object and exposes its page count, its password flag and
 * its pages. The four static loaders take a storage file or a random-access stream, each with or
 * without a password, and all forward to the statics helpers through the statics reference. Each
 * returns an async operation whose result is a PdfDocument. Instance members use the base class's
 * native reference for the default interface instead. A caller loads first, then reads PageCount
 * and calls GetPage for each index it wants.
 */
using ABI.Windows.Data.Pdf;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
namespace Windows.Data.Pdf
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Pdf.PdfDocument")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Data.Pdf.PdfDocumentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Pdf.IPdfDocument))]
    public sealed partial class PdfDocument : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This field is static, so it is shared by every PdfDocument.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Pdf_IPdfDocument => base.NativeObjectReference;
        internal PdfDocument(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> LoadFromFileAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Data.Pdf.IPdfDocumentStaticsMethods.LoadFromFileAsync(_objRef_Windows_Data_Pdf_IPdfDocumentStatics, file);
        }
        /// <summary>
        /// Use this overload for protected files; the one-argument overload passes no password at
        /// all.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> LoadFromFileAsync(global::Windows.Storage.IStorageFile file, string password)
        {
            return global::ABI.Windows.Data.Pdf.IPdfDocumentStaticsMethods.LoadFromFileAsync(_objRef_Windows_Data_Pdf_IPdfDocumentStatics, file, password);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream inputStream)
        {
            return global::ABI.Windows.Data.Pdf.IPdfDocumentStaticsMethods.LoadFromStreamAsync(_objRef_Windows_Data_Pdf_IPdfDocumentStatics, inputStream);
        }
        /// <summary>
        /// This is the stream counterpart of the file loaders; the stream is passed to the native
        /// call as given.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream inputStream, string password)
        {
            return global::ABI.Windows.Data.Pdf.IPdfDocumentStaticsMethods.LoadFromStreamAsync(_objRef_Windows_Data_Pdf_IPdfDocumentStatics, inputStream, password);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Forwards pageIndex unchanged, with no range check in this method, so check the index
        /// against PageCount first.
        /// </summary>
        public global::Windows.Data.Pdf.PdfPage GetPage(uint pageIndex)
        {
            return global::ABI.Windows.Data.Pdf.IPdfDocumentMethods.GetPage(_objRef_Windows_Data_Pdf_IPdfDocument, pageIndex);
        }
        public bool IsPasswordProtected
        {
            get
            {
                return global::ABI.Windows.Data.Pdf.IPdfDocumentMethods.IsPasswordProtected(_objRef_Windows_Data_Pdf_IPdfDocument);
            }
        }
        /// <summary>
        /// Each access reads the count again from the native document, so store it in a local when
        /// it bounds a loop.
        /// </summary>
        public uint PageCount
        {
            get
            {
                return global::ABI.Windows.Data.Pdf.IPdfDocumentMethods.PageCount(_objRef_Windows_Data_Pdf_IPdfDocument);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Pdf_IPdfDocumentStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Pdf.PdfDocument", in global::ABI.InterfaceIIDs.IID_Windows_Data_Pdf_IPdfDocumentStatics);
    }
}
