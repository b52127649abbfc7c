/*
 * Wraps a native receipt print job that answers to four interfaces: a default one, a second
 * receipt interface, one shared with slip jobs, and a general job interface. The default is the
 * base-class reference. The other three are queried with As on first use and cached through
 * Interlocked.CompareExchange, so racing first calls settle on one reference each. Every public
 * method forwards its arguments unchanged to the ABI helper for its interface, and nothing here
 * enforces a call order. ExecuteAsync returns the native bool operation, and the explicit
 * GetInterface methods return the cached references.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Imaging;
namespace Windows.Devices.PointOfService
{
    /// <inheritdoc />
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.ReceiptPrintJob")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.Devices.PointOfService.ReceiptPrintJobMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IReceiptPrintJob))]
    public sealed unsafe partial class ReceiptPrintJob :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Devices.PointOfService.IReceiptOrSlipJob,
        global::Windows.Devices.PointOfService.IPosPrinterJob,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.IPosPrinterJob>
    {
        /// <summary>
        /// Cache for the second receipt interface; it is null until the property that reads it
        /// first needs it, then written once by its initializer and never cleared.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_PointOfService_IReceiptPrintJob2;
        /// <summary>
        /// Same pattern for the receipt/slip interface, which the rotation, bitmap, barcode and
        /// ruled-line methods use.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob;
        /// <summary>
        /// Same pattern for the general job interface, which Print(string), PrintLine and
        /// ExecuteAsync use.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_PointOfService_IPosPrinterJob;
        /// <summary>
        /// The default interface needs no query or cache, because it is the reference given to the
        /// constructor and held by the base class.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IReceiptPrintJob => this.NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached field. Only a null field reaches the initializer, which
        /// lives in a separate method so that this getter stays small.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IReceiptPrintJob2 => __objRef_Windows_Devices_PointOfService_IReceiptPrintJob2 ?? Initialize_Windows_Devices_PointOfService_IReceiptPrintJob2();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob => __objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob ?? Initialize_Windows_Devices_PointOfService_IReceiptOrSlipJob();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinterJob => __objRef_Windows_Devices_PointOfService_IPosPrinterJob ?? Initialize_Windows_Devices_PointOfService_IPosPrinterJob();

        /// <summary>Initializes a new instance of the <see cref="ReceiptPrintJob"/> class for the provided object reference.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal ReceiptPrintJob(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so none of the four interfaces is treated as
            // overridable.
            return false;
        }

        /// <summary>Invokes the <c>MarkFeed</c> method.</summary>
        /// <param name="kind"><see cref="global::Windows.Devices.PointOfService.PosPrinterMarkFeedKind"/></param>
        public void MarkFeed(global::Windows.Devices.PointOfService.PosPrinterMarkFeedKind kind)
        {
            // MarkFeed and both CutPaper overloads go through the default interface, so they never
            // trigger a lazy query.
            ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.MarkFeed(_objRef_Windows_Devices_PointOfService_IReceiptPrintJob, kind);
        }
        /// <summary>Invokes the <c>CutPaper</c> method.</summary>
        /// <param name="percentage"><see cref="double"/></param>
        public void CutPaper(double percentage)
        {
            // The percentage is passed through as a double with no range check here. The
            // parameterless overload below calls a separate ABI overload instead of supplying a
            // default value in managed code.
            ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.CutPaper(_objRef_Windows_Devices_PointOfService_IReceiptPrintJob, percentage);
        }
        /// <summary>Invokes the <c>CutPaper</c> method.</summary>
        public void CutPaper()
        {
            ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.CutPaper(_objRef_Windows_Devices_PointOfService_IReceiptPrintJob);
        }
        /// <summary>Invokes the <c>StampPaper</c> method.</summary>
        public void StampPaper()
        {
            // StampPaper, Print(data, options), FeedPaperByLine and FeedPaperByMapModeUnit share
            // the second receipt interface, and whichever of them runs first pays for the As
            // query.
            ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.StampPaper(_objRef_Windows_Devices_PointOfService_IReceiptPrintJob2);
        }
        /// <summary>Invokes the <c>Print</c> method.</summary>
        /// <param name="data"><see cref="string"/></param>
        /// <param name="printOptions"><see cref="global::Windows.Devices.PointOfService.PosPrinterPrintOptions"/></param>
        public void Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions)
        {
            // Print with options uses the second receipt interface, while Print(string) further
            // down uses the general job interface, so the argument count alone decides which
            // native interface receives the text. The options are passed as their wrapper, so the
            // settings made on it earlier travel with this call.
            ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.Print(_objRef_Windows_Devices_PointOfService_IReceiptPrintJob2, data, printOptions);
        }
        /// <summary>Invokes the <c>FeedPaperByLine</c> method.</summary>
        /// <param name="lineCount"><see cref="int"/></param>
        public void FeedPaperByLine(int lineCount)
        {
            // lineCount is an int forwarded unchanged, so zero or negative counts reach native
            // without any check here.
            ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.FeedPaperByLine(_objRef_Windows_Devices_PointOfService_IReceiptPrintJob2, lineCount);
        }
        /// <summary>Invokes the <c>FeedPaperByMapModeUnit</c> method.</summary>
        /// <param name="distance"><see cref="int"/></param>
        public void FeedPaperByMapModeUnit(int distance)
        {
            // distance is likewise an int forwarded unchanged, with no sign or range check in the
            // wrapper.
            ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.FeedPaperByMapModeUnit(_objRef_Windows_Devices_PointOfService_IReceiptPrintJob2, distance);
        }
        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>.GetInterface()
        {
            // Hands out the cached receipt/slip reference as a value, running the lazy query first
            // if no method has used it yet.
            return _objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob.AsValue();
        }
        /// <summary>Invokes the <c>SetBarcodeRotation</c> method.</summary>
        /// <param name="value"><see cref="global::Windows.Devices.PointOfService.PosPrinterRotation"/></param>
        public void SetBarcodeRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value)
        {
            // From here through PrintCustomAlignedBitmap, every method uses the receipt/slip
            // interface.
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBarcodeRotation(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, value);
        }
        /// <summary>Invokes the <c>SetPrintRotation</c> method.</summary>
        /// <param name="value"><see cref="global::Windows.Devices.PointOfService.PosPrinterRotation"/></param>
        /// <param name="includeBitmaps"><see cref="bool"/></param>
        public void SetPrintRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps)
        {
            // The rotation and includeBitmaps travel together in a single native call.
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintRotation(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, value, includeBitmaps);
        }
        /// <summary>Invokes the <c>SetPrintArea</c> method.</summary>
        /// <param name="value"><see cref="global::Windows.Foundation.Rect"/></param>
        public void SetPrintArea(global::Windows.Foundation.Rect value)
        {
            // The Rect is passed by value, with no check that it is non-empty or inside any
            // bounds.
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintArea(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, value);
        }
        /// <summary>Invokes the <c>SetBitmap</c> method.</summary>
        /// <param name="bitmapNumber"><see cref="uint"/></param>
        /// <param name="bitmap"><see cref="global::Windows.Graphics.Imaging.BitmapFrame"/></param>
        /// <param name="alignment"><see cref="global::Windows.Devices.PointOfService.PosPrinterAlignment"/></param>
        public void SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            // SetBitmap and SetCustomAlignedBitmap take a bitmapNumber of the same type that
            // PrintSavedBitmap later receives, and the wrapper keeps no record of which numbers
            // have been set.
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignment);
        }
        /// <summary>Invokes the <c>SetBitmap</c> method.</summary>
        /// <param name="bitmapNumber"><see cref="uint"/></param>
        /// <param name="bitmap"><see cref="global::Windows.Graphics.Imaging.BitmapFrame"/></param>
        /// <param name="alignment"><see cref="global::Windows.Devices.PointOfService.PosPrinterAlignment"/></param>
        /// <param name="width"><see cref="uint"/></param>
        public void SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            // This overload differs only by the extra width argument; overload resolution picks
            // between them, not a default value.
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignment, width);
        }
        /// <summary>Invokes the <c>SetCustomAlignedBitmap</c> method.</summary>
        /// <param name="bitmapNumber"><see cref="uint"/></param>
        /// <param name="bitmap"><see cref="global::Windows.Graphics.Imaging.BitmapFrame"/></param>
        /// <param name="alignmentDistance"><see cref="uint"/></param>
        public void SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
        {
            // The custom-aligned variants replace the alignment enum with a uint distance.
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignmentDistance);
        }
        /// <summary>Invokes the <c>SetCustomAlignedBitmap</c> method.</summary>
        /// <param name="bitmapNumber"><see cref="uint"/></param>
        /// <param name="bitmap"><see cref="global::Windows.Graphics.Imaging.BitmapFrame"/></param>
        /// <param name="alignmentDistance"><see cref="uint"/></param>
        /// <param name="width"><see cref="uint"/></param>
        public void SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
        {
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignmentDistance, width);
        }
        /// <summary>Invokes the <c>PrintSavedBitmap</c> method.</summary>
        /// <param name="bitmapNumber"><see cref="uint"/></param>
        public void PrintSavedBitmap(uint bitmapNumber)
        {
            // Nothing here checks that this bitmapNumber was set earlier; the number goes to
            // native as given.
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintSavedBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber);
        }
        /// <summary>Invokes the <c>DrawRuledLine</c> method.</summary>
        /// <param name="positionList"><see cref="string"/></param>
        /// <param name="lineDirection"><see cref="global::Windows.Devices.PointOfService.PosPrinterLineDirection"/></param>
        /// <param name="lineWidth"><see cref="uint"/></param>
        /// <param name="lineStyle"><see cref="global::Windows.Devices.PointOfService.PosPrinterLineStyle"/></param>
        /// <param name="lineColor"><see cref="uint"/></param>
        public void DrawRuledLine(string positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor)
        {
            // positionList is a string forwarded without parsing, and lineWidth and lineColor are
            // raw uints.
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.DrawRuledLine(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, positionList, lineDirection, lineWidth, lineStyle, lineColor);
        }
        /// <summary>Invokes the <c>PrintBarcode</c> method.</summary>
        /// <param name="data"><see cref="string"/></param>
        /// <param name="symbology"><see cref="uint"/></param>
        /// <param name="height"><see cref="uint"/></param>
        /// <param name="width"><see cref="uint"/></param>
        /// <param name="textPosition"><see cref="global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition"/></param>
        /// <param name="alignment"><see cref="global::Windows.Devices.PointOfService.PosPrinterAlignment"/></param>
        public void PrintBarcode(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            // symbology, height and width are raw uints that are not validated here.
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcode(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignment);
        }
        /// <summary>Invokes the <c>PrintBarcodeCustomAlign</c> method.</summary>
        /// <param name="data"><see cref="string"/></param>
        /// <param name="symbology"><see cref="uint"/></param>
        /// <param name="height"><see cref="uint"/></param>
        /// <param name="width"><see cref="uint"/></param>
        /// <param name="textPosition"><see cref="global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition"/></param>
        /// <param name="alignmentDistance"><see cref="uint"/></param>
        public void PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance)
        {
            // Same as PrintBarcode, but with alignmentDistance in place of the alignment enum.
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcodeCustomAlign(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignmentDistance);
        }
        /// <summary>Invokes the <c>PrintBitmap</c> method.</summary>
        /// <param name="bitmap"><see cref="global::Windows.Graphics.Imaging.BitmapFrame"/></param>
        /// <param name="alignment"><see cref="global::Windows.Devices.PointOfService.PosPrinterAlignment"/></param>
        public void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            // Takes the frame directly instead of a saved bitmap number.
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignment);
        }
        /// <summary>Invokes the <c>PrintBitmap</c> method.</summary>
        /// <param name="bitmap"><see cref="global::Windows.Graphics.Imaging.BitmapFrame"/></param>
        /// <param name="alignment"><see cref="global::Windows.Devices.PointOfService.PosPrinterAlignment"/></param>
        /// <param name="width"><see cref="uint"/></param>
        public void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignment, width);
        }
        /// <summary>Invokes the <c>PrintCustomAlignedBitmap</c> method.</summary>
        /// <param name="bitmap"><see cref="global::Windows.Graphics.Imaging.BitmapFrame"/></param>
        /// <param name="alignmentDistance"><see cref="uint"/></param>
        public void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
        {
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignmentDistance);
        }
        /// <summary>Invokes the <c>PrintCustomAlignedBitmap</c> method.</summary>
        /// <param name="bitmap"><see cref="global::Windows.Graphics.Imaging.BitmapFrame"/></param>
        /// <param name="alignmentDistance"><see cref="uint"/></param>
        /// <param name="width"><see cref="uint"/></param>
        public void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
        {
            ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignmentDistance, width);
        }
        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.IPosPrinterJob>.GetInterface()
        {
            // Explicit implementation for the general job interface, which is queried lazily like
            // the others.
            return _objRef_Windows_Devices_PointOfService_IPosPrinterJob.AsValue();
        }
        /// <summary>Invokes the <c>Print</c> method.</summary>
        /// <param name="data"><see cref="string"/></param>
        public void Print(string data)
        {
            // Print(string) and both PrintLine overloads use the general job interface.
            ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.Print(_objRef_Windows_Devices_PointOfService_IPosPrinterJob, data);
        }
        /// <summary>Invokes the <c>PrintLine</c> method.</summary>
        /// <param name="data"><see cref="string"/></param>
        public void PrintLine(string data)
        {
            ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_Windows_Devices_PointOfService_IPosPrinterJob, data);
        }
        /// <summary>Invokes the <c>PrintLine</c> method.</summary>
        public void PrintLine()
        {
            // The parameterless PrintLine calls its own ABI overload, and no empty string is
            // supplied in managed code.
            ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_Windows_Devices_PointOfService_IPosPrinterJob);
        }
        /// <summary>Invokes the <c>ExecuteAsync</c> method.</summary>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation{TResult}"/></returns>
        public global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync()
        {
            // Returns the native operation without awaiting it; the caller awaits it or attaches a
            // completion handler to get the bool result.
            return ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.ExecuteAsync(_objRef_Windows_Devices_PointOfService_IPosPrinterJob);
        }

        /// <summary>
        /// NoInlining keeps this once-per-object path out of the property getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_Windows_Devices_PointOfService_IReceiptPrintJob2()
        {
            // As runs before the exchange, so every racing thread makes the query, and
            // CompareExchange stores a result only while the field is still null. For example, T1
            // and T2 both see null and obtain R1 and R2. T1's exchange stores R1, T2's finds R1
            // already there and leaves it, and R2 is never stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_PointOfService_IReceiptPrintJob2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IReceiptPrintJob2), null);
            // Returns the field, not the local result, so every caller, whether it won the
            // exchange or not, gets the same stored reference.
            return __objRef_Windows_Devices_PointOfService_IReceiptPrintJob2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_Windows_Devices_PointOfService_IReceiptOrSlipJob()
        {
            // The same race handling applies to the receipt/slip interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IReceiptOrSlipJob), null);
            return __objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_Windows_Devices_PointOfService_IPosPrinterJob()
        {
            // The same race handling applies to the general job interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_PointOfService_IPosPrinterJob, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IPosPrinterJob), null);
            return __objRef_Windows_Devices_PointOfService_IPosPrinterJob;
        }
    }
}
