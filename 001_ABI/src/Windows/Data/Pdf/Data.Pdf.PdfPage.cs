/*
 * Wraps one native PDF page. It renders the page into a stream the caller supplies, with or
 * without render options, prepares the page, and reports its index, size, rotation, preferred zoom
 * and page boxes. Most members use the base class's native reference for the page interface.
 * Dispose and the explicit GetInterface use a separate disposable reference, which is read from a
 * field or created on demand. Rendering and preparing return async actions, so the output stream
 * holds the result only after the action completes. Each getter asks the native object on every
 * access.
 */
using ABI.System;
using ABI.Windows.Data.Pdf;
using WindowsRuntime.InteropServices;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
namespace Windows.Data.Pdf
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Pdf.PdfPage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Data.Pdf.PdfPageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Pdf.IPdfPage))]
    public sealed partial class PdfPage : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// This reference is used only for disposal; when it is null, the property below calls the
        /// create method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Pdf_IPdfPage => base.NativeObjectReference;
        /// <summary>
        /// Keeps disposal on its own interface reference, separate from the page interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjectReference ?? CreateDisposableObjectReference();
        internal PdfPage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        public global::Windows.Foundation.IAsyncAction RenderToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream outputStream)
        {
            return global::ABI.Windows.Data.Pdf.IPdfPageMethods.RenderToStreamAsync(_objRef_Windows_Data_Pdf_IPdfPage, outputStream);
        }
        /// <summary>
        /// This overload adds options to the forwarded call; the other overload sends none.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RenderToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream outputStream, global::Windows.Data.Pdf.PdfPageRenderOptions options)
        {
            return global::ABI.Windows.Data.Pdf.IPdfPageMethods.RenderToStreamAsync(_objRef_Windows_Data_Pdf_IPdfPage, outputStream, options);
        }
        public global::Windows.Foundation.IAsyncAction PreparePageAsync()
        {
            return global::ABI.Windows.Data.Pdf.IPdfPageMethods.PreparePageAsync(_objRef_Windows_Data_Pdf_IPdfPage);
        }


        /// <summary>
        /// This explicit implementation hands interop code the disposable reference as a value, so
        /// marshalling a PdfPage as IDisposable uses the same reference that Dispose uses.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Forwards disposal to the native object through the disposable reference; no field of the
        /// managed wrapper changes here.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Returns a PdfPageDimensions whose five boxes are each read from the native object on
        /// access.
        /// </summary>
        public global::Windows.Data.Pdf.PdfPageDimensions Dimensions
        {
            get
            {
                return global::ABI.Windows.Data.Pdf.IPdfPageMethods.Dimensions(_objRef_Windows_Data_Pdf_IPdfPage);
            }
        }
        public uint Index
        {
            get
            {
                return global::ABI.Windows.Data.Pdf.IPdfPageMethods.Index(_objRef_Windows_Data_Pdf_IPdfPage);
            }
        }
        public float PreferredZoom
        {
            get
            {
                return global::ABI.Windows.Data.Pdf.IPdfPageMethods.PreferredZoom(_objRef_Windows_Data_Pdf_IPdfPage);
            }
        }
        public global::Windows.Data.Pdf.PdfPageRotation Rotation
        {
            get
            {
                return global::ABI.Windows.Data.Pdf.IPdfPageMethods.Rotation(_objRef_Windows_Data_Pdf_IPdfPage);
            }
        }
        public global::Windows.Foundation.Size Size
        {
            get
            {
                return global::ABI.Windows.Data.Pdf.IPdfPageMethods.Size(_objRef_Windows_Data_Pdf_IPdfPage);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }
    }
}
