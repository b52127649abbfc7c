/*
 * Wraps two Windows Runtime point-of-service printing objects and defines a plain size value type.
 * ReceiptPrinterCapabilities and SlipPrintJob each keep the native object reference given to their
 * constructor. Every property read or method call goes to a static helper in the ABI namespace,
 * using the interface reference that declares that member. The default interface uses the native
 * reference directly; each other interface reference is fetched by IID on first use and cached in
 * a field through Interlocked.CompareExchange, so racing first calls end up sharing one stored
 * reference. Values read from the native side are not cached, and SizeUInt32 compares its two
 * components field by field.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
#pragma warning disable CS0169, CS0649, CS8655, CS8981, IDE0008, IDE0044, IDE1006

namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.ReceiptPrinterCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.PointOfService.ReceiptPrinterCapabilitiesMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities))]
    public sealed partial class ReceiptPrinterCapabilities : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities,
        global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>
    {
        /// <summary>
        /// Cached references for the non-default interfaces. Each stays null until a member of that
        /// interface is first used, then holds the reference stored by the matching Create method;
        /// nothing here ever resets it.
        /// </summary>
        private WindowsRuntimeObjectReference _receiptPrinterCapabilities2Reference;
        private WindowsRuntimeObjectReference _commonReceiptSlipCapabilitiesReference;
        private WindowsRuntimeObjectReference _commonPosPrintStationCapabilitiesReference;

        /// <summary>
        /// Members of IReceiptPrinterCapabilities go straight through NativeObjectReference, the
        /// reference the constructor handed to the base, so they need no cache field and no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IReceiptPrinterCapabilities => NativeObjectReference;

        /// <summary>
        /// Reads the cache first and calls the Create method only while the field is still null, so
        /// after the first query every later access is a plain field read. The two properties below
        /// use the same pattern for their interfaces.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IReceiptPrinterCapabilities2 => _receiptPrinterCapabilities2Reference ?? CreateReceiptPrinterCapabilities2Reference();
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities => _commonReceiptSlipCapabilitiesReference ?? CreateCommonReceiptSlipCapabilitiesReference();
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities => _commonPosPrintStationCapabilitiesReference ?? CreateCommonPosPrintStationCapabilitiesReference();
        /// <inheritdoc cref="ReceiptPrinterCapabilities(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal ReceiptPrinterCapabilities(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;



        /// <summary>
        /// These explicit implementations give the interop layer the interface reference as a
        /// value; a call here can be the first use that runs the lazy query for that interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>.GetInterface() => _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>.GetInterface() => _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities.AsValue();

        /// <summary>
        /// Each property below makes a new call into the native object on every read, and nothing
        /// is stored here. The reference passed picks the declaring interface: CanCutPaper,
        /// IsStampSupported and MarkFeedCapabilities use the default reference; the reverse-feed,
        /// reverse-video, strikethrough, subscript and superscript flags use
        /// IReceiptPrinterCapabilities2; the rest are split between the common receipt/slip and
        /// common print-station interfaces.
        /// </summary>
        public global::System.Boolean CanCutPaper { get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.CanCutPaper(_objRef_Windows_Devices_PointOfService_IReceiptPrinterCapabilities); }
        public global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.CartridgeSensors(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }
        public global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.ColorCartridgeCapabilities(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }
        /// <summary>
        /// The rotation, barcode, bitmap, print-area and ruled-line members all come from the
        /// common receipt/slip interface, so they share one lazily stored reference.
        /// </summary>
        public global::System.Boolean Is180RotationSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.Is180RotationSupported(_objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities); }
        public global::System.Boolean IsBarcodeSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IsBarcodeSupported(_objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities); }
        public global::System.Boolean IsBitmapSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IsBitmapSupported(_objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities); }
        public global::System.Boolean IsBoldSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsBoldSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }
        public global::System.Boolean IsDoubleHighDoubleWidePrintSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsDoubleHighDoubleWidePrintSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }
        public global::System.Boolean IsDoubleHighPrintSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsDoubleHighPrintSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }
        public global::System.Boolean IsDoubleWidePrintSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsDoubleWidePrintSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }
        public global::System.Boolean IsDualColorSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsDualColorSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }
        public global::System.Boolean IsItalicSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsItalicSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }
        public global::System.Boolean IsLeft90RotationSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IsLeft90RotationSupported(_objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities); }
        public global::System.Boolean IsPaperEmptySensorSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsPaperEmptySensorSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }
        public global::System.Boolean IsPaperNearEndSensorSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsPaperNearEndSensorSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }
        public global::System.Boolean IsPrintAreaSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IsPrintAreaSupported(_objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities); }
        public global::System.Boolean IsPrinterPresent { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsPrinterPresent(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }
        /// <summary>
        /// The IReceiptPrinterCapabilities2 query runs on the first read of any of these
        /// properties, not at construction. Any cost or error from that query therefore shows up at
        /// this point.
        /// </summary>
        public global::System.Boolean IsReversePaperFeedByLineSupported { get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.IsReversePaperFeedByLineSupported(_objRef_Windows_Devices_PointOfService_IReceiptPrinterCapabilities2); }
        public global::System.Boolean IsReversePaperFeedByMapModeUnitSupported { get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.IsReversePaperFeedByMapModeUnitSupported(_objRef_Windows_Devices_PointOfService_IReceiptPrinterCapabilities2); }
        public global::System.Boolean IsReverseVideoSupported { get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.IsReverseVideoSupported(_objRef_Windows_Devices_PointOfService_IReceiptPrinterCapabilities2); }
        public global::System.Boolean IsRight90RotationSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IsRight90RotationSupported(_objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities); }
        public global::System.Boolean IsStampSupported { get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.IsStampSupported(_objRef_Windows_Devices_PointOfService_IReceiptPrinterCapabilities); }
        public global::System.Boolean IsStrikethroughSupported { get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.IsStrikethroughSupported(_objRef_Windows_Devices_PointOfService_IReceiptPrinterCapabilities2); }
        public global::System.Boolean IsSubscriptSupported { get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.IsSubscriptSupported(_objRef_Windows_Devices_PointOfService_IReceiptPrinterCapabilities2); }
        public global::System.Boolean IsSuperscriptSupported { get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.IsSuperscriptSupported(_objRef_Windows_Devices_PointOfService_IReceiptPrinterCapabilities2); }
        public global::System.Boolean IsUnderlineSupported { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsUnderlineSupported(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }
        public global::Windows.Devices.PointOfService.PosPrinterMarkFeedCapabilities MarkFeedCapabilities { get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.MarkFeedCapabilities(_objRef_Windows_Devices_PointOfService_IReceiptPrinterCapabilities); }
        public global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities RuledLineCapabilities { get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.RuledLineCapabilities(_objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities); }
        /// <summary>
        /// Each read of these list properties makes a fresh native call, so a caller that iterates
        /// more than once can keep one returned list instead of reading the property again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBarcodeRotations { get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.SupportedBarcodeRotations(_objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities); }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBitmapRotations { get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.SupportedBitmapRotations(_objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities); }
        public global::System.Collections.Generic.IReadOnlyList<global::System.UInt32> SupportedCharactersPerLine { get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.SupportedCharactersPerLine(_objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities); }

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the property getter that calls it,
        /// so the common cached read stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateReceiptPrinterCapabilities2Reference()
        {
            // The As query is evaluated before the exchange, so two threads racing on first use
            // may both query. CompareExchange writes only into a field that is still null, so the
            // first result is stored and a later one is not. Returning the field rather than the
            // As result makes every caller use the stored reference, whichever thread won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _receiptPrinterCapabilities2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IReceiptPrinterCapabilities2), null);
            return _receiptPrinterCapabilities2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCommonReceiptSlipCapabilitiesReference()
        {
            // Same race handling as the IReceiptPrinterCapabilities2 query: only the first
            // reference reaches the field, and the field is what is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _commonReceiptSlipCapabilitiesReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities), null);
            return _commonReceiptSlipCapabilitiesReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCommonPosPrintStationCapabilitiesReference()
        {
            // Every print-station property above, and the explicit GetInterface for that
            // interface, reads the reference stored here.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _commonPosPrintStationCapabilitiesReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities), null);
            return _commonPosPrintStationCapabilitiesReference;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// These attributes pair the struct with a boxed Windows Runtime form named as IReference`1 of
    /// SizeUInt32, and with Nullable&lt;SizeUInt32&gt; as its reference type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.PointOfService.SizeUInt32>")]
    [global::ABI.Windows.Devices.PointOfService.SizeUInt32ComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Devices.PointOfService.SizeUInt32>))]
    public struct SizeUInt32 : global::System.IEquatable<global::Windows.Devices.PointOfService.SizeUInt32>
    {
        /// <summary>
        /// Any UInt32 pair is accepted, including zero for either side; nothing checks the values.
        /// </summary>
        public SizeUInt32(global::System.UInt32 width, global::System.UInt32 height)
        {
            Width = width;
            Height = height;
        }
        /// <summary>
        /// Both properties are settable. Because this is a struct, setting one on a copy, such as a
        /// value read from another property or a collection, leaves the original unchanged.
        /// </summary>
        public global::System.UInt32 Width { get; set; }
        public global::System.UInt32 Height { get; set; }

        /// <summary>
        /// Equality needs both components to match exactly: (2, 3) equals (2, 3), but (2, 3) does
        /// not equal (3, 2).
        /// </summary>
        public static bool operator ==(SizeUInt32 x, SizeUInt32 y) => 
            x.Width == y.Width &&
            x.Height == y.Height;
        /// <summary>
        /// Both != and Equals defer to ==, so all three comparisons always agree.
        /// </summary>
        public static bool operator !=(SizeUInt32 x, SizeUInt32 y) => !(x == y);
        public bool Equals(SizeUInt32 other) => this == other;
        /// <summary>
        /// Only a boxed SizeUInt32 matches, and null or any other type gives false. A
        /// Nullable&lt;SizeUInt32&gt; that has a value boxes to SizeUInt32, so it matches as well.
        /// </summary>
        public override bool Equals(object? obj) => obj is SizeUInt32 that && this == that;
        /// <summary>
        /// UInt32.GetHashCode returns the value itself as an int, so the hash is Width XOR Height.
        /// For example, (3, 5) gives 3 ^ 5 = 6, (5, 3) also gives 6, and any square such as (7, 7)
        /// gives 0.
        /// </summary>
        public override int GetHashCode() => Width.GetHashCode() ^ Height.GetHashCode();

    }
}
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.SlipPrintJob")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.PointOfService.SlipPrintJobMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob))]
    public sealed partial class SlipPrintJob : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Devices.PointOfService.IReceiptOrSlipJob,
        global::Windows.Devices.PointOfService.IPosPrinterJob,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.IPosPrinterJob>
    {
        /// <summary>
        /// Lazily filled references for the two non-default interfaces this job uses, following the
        /// same null-then-stored rule as in the capabilities class.
        /// </summary>
        private WindowsRuntimeObjectReference _slipPrintJobReference;
        private WindowsRuntimeObjectReference _posPrinterJobReference;

        /// <summary>
        /// ISlipPrintJob is not the default interface, so its reference is queried on first use,
        /// just like IPosPrinterJob below.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ISlipPrintJob => _slipPrintJobReference ?? CreateSlipPrintJobReference();
        /// <summary>
        /// IReceiptOrSlipJob is the default interface and uses the constructor's reference
        /// directly, so its members never start a query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob => NativeObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinterJob => _posPrinterJobReference ?? CreatePosPrinterJobReference();

        /// <inheritdoc cref="SlipPrintJob(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal SlipPrintJob(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;



        /// <summary>
        /// This overload with print options goes through ISlipPrintJob, while the one-argument
        /// Print further down goes through IPosPrinterJob. The two overloads therefore depend on
        /// different interface references.
        /// </summary>
        public void Print(global::System.String data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions)
        {
            global::ABI.Windows.Devices.PointOfService.ISlipPrintJobMethods.Print(_objRef_Windows_Devices_PointOfService_ISlipPrintJob, data, printOptions);
        }
        /// <summary>
        /// lineCount is signed and is passed on unchanged; zero or negative counts are not checked
        /// here.
        /// </summary>
        public void FeedPaperByLine(global::System.Int32 lineCount)
        {
            global::ABI.Windows.Devices.PointOfService.ISlipPrintJobMethods.FeedPaperByLine(_objRef_Windows_Devices_PointOfService_ISlipPrintJob, lineCount);
        }
        /// <summary>
        /// distance is forwarded the same way as lineCount, with no range check and no unit
        /// conversion here.
        /// </summary>
        public void FeedPaperByMapModeUnit(global::System.Int32 distance)
        {
            global::ABI.Windows.Devices.PointOfService.ISlipPrintJobMethods.FeedPaperByMapModeUnit(_objRef_Windows_Devices_PointOfService_ISlipPrintJob, distance);
        }
        /// <summary>
        /// Hands out the default reference as a value with no query, unlike the IPosPrinterJob
        /// implementation below.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>.GetInterface() => _objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob.AsValue();
        /// <summary>
        /// This setter and the others down to PrintCustomAlignedBitmap go through the default
        /// interface reference, so unlike Print with options they never start a query.
        /// </summary>
        public void SetBarcodeRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBarcodeRotation(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, value);
        }
        public void SetPrintRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value, global::System.Boolean includeBitmaps)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintRotation(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, value, includeBitmaps);
        }
        /// <summary>
        /// The Rect is passed as given; this wrapper does no clipping and no check against the
        /// printer's capabilities.
        /// </summary>
        public void SetPrintArea(global::Windows.Foundation.Rect value)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintArea(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, value);
        }
        /// <summary>
        /// Both SetBitmap overloads pass a possibly null BitmapFrame straight through. The
        /// four-argument form adds width and calls a separate ABI overload rather than filling in a
        /// default width here.
        /// </summary>
        public void SetBitmap(global::System.UInt32 bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame? bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignment);
        }
        public void SetBitmap(global::System.UInt32 bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame? bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, global::System.UInt32 width)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignment, width);
        }
        /// <summary>
        /// Uses a numeric alignmentDistance in place of the alignment enum; otherwise it is shaped
        /// like SetBitmap and is also forwarded unchecked, with a width overload below.
        /// </summary>
        public void SetCustomAlignedBitmap(global::System.UInt32 bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame? bitmap, global::System.UInt32 alignmentDistance)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignmentDistance);
        }
        public void SetCustomAlignedBitmap(global::System.UInt32 bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame? bitmap, global::System.UInt32 alignmentDistance, global::System.UInt32 width)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignmentDistance, width);
        }
        /// <summary>
        /// Only the bitmap number is passed. This wrapper keeps no record of which numbers were set
        /// through SetBitmap or SetCustomAlignedBitmap, so nothing here checks that the number is
        /// known.
        /// </summary>
        public void PrintSavedBitmap(global::System.UInt32 bitmapNumber)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintSavedBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber);
        }
        /// <summary>
        /// positionList is forwarded as a raw string without parsing, and lineColor as a raw
        /// UInt32; any meaning of their contents is applied after this call.
        /// </summary>
        public void DrawRuledLine(global::System.String positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, global::System.UInt32 lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, global::System.UInt32 lineColor)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.DrawRuledLine(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, positionList, lineDirection, lineWidth, lineStyle, lineColor);
        }
        /// <summary>
        /// symbology is a plain UInt32 passed unchanged, with no mapping to or from an enum in this
        /// code.
        /// </summary>
        public void PrintBarcode(global::System.String data, global::System.UInt32 symbology, global::System.UInt32 height, global::System.UInt32 width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcode(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignment);
        }
        /// <summary>
        /// Identical to PrintBarcode apart from the last argument, which is a numeric
        /// alignmentDistance instead of an alignment enum value.
        /// </summary>
        public void PrintBarcodeCustomAlign(global::System.String data, global::System.UInt32 symbology, global::System.UInt32 height, global::System.UInt32 width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::System.UInt32 alignmentDistance)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcodeCustomAlign(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignmentDistance);
        }
        /// <summary>
        /// The bitmap may be null and is passed as is; the width overload below uses its own ABI
        /// entry point instead of a default width.
        /// </summary>
        public void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame? bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignment);
        }
        public void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame? bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, global::System.UInt32 width)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignment, width);
        }
        public void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame? bitmap, global::System.UInt32 alignmentDistance)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignmentDistance);
        }
        public void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame? bitmap, global::System.UInt32 alignmentDistance, global::System.UInt32 width)
        {
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(_objRef_Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignmentDistance, width);
        }
        /// <summary>
        /// Can be the first use that runs the IPosPrinterJob query, because it reads the lazily
        /// created reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.IPosPrinterJob>.GetInterface() => _objRef_Windows_Devices_PointOfService_IPosPrinterJob.AsValue();
        /// <summary>
        /// The plain text Print, both PrintLine overloads and ExecuteAsync all share the
        /// IPosPrinterJob reference.
        /// </summary>
        public void Print(global::System.String data)
        {
            global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.Print(_objRef_Windows_Devices_PointOfService_IPosPrinterJob, data);
        }
        public void PrintLine(global::System.String data)
        {
            global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_Windows_Devices_PointOfService_IPosPrinterJob, data);
        }
        /// <summary>
        /// Calls a separate ABI overload with no text argument, rather than passing an empty string
        /// to the one-argument PrintLine.
        /// </summary>
        public void PrintLine()
        {
            global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_Windows_Devices_PointOfService_IPosPrinterJob);
        }
        /// <summary>
        /// Returns the native async operation as it is, without awaiting it; the caller gets the
        /// Boolean result by awaiting or otherwise completing that operation.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::System.Boolean> ExecuteAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.ExecuteAsync(_objRef_Windows_Devices_PointOfService_IPosPrinterJob);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSlipPrintJobReference()
        {
            // Same lazy, race-tolerant store as the other Create methods; Print with options and
            // both feed methods depend on the reference stored here.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _slipPrintJobReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_ISlipPrintJob), null);
            return _slipPrintJobReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePosPrinterJobReference()
        {
            // Backs Print(string), both PrintLine overloads, ExecuteAsync and the explicit
            // IPosPrinterJob GetInterface; once stored, all of them share this one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _posPrinterJobReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IPosPrinterJob), null);
            return _posPrinterJobReference;
        }
    }
}
