using ABI.Windows.Devices.PointOfService;
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.ClaimedReceiptPrinter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedReceiptPrinterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IClaimedReceiptPrinter))]
    public sealed partial class ClaimedReceiptPrinter : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _commonStationObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedReceiptPrinter => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation => _commonStationObjRef ?? get_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation();
        internal ClaimedReceiptPrinter(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Creates a new ReceiptPrintJob object.
        /// </summary>
        public global::Windows.Devices.PointOfService.ReceiptPrintJob CreateJob() => global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.CreateJob(_objRef_Windows_Devices_PointOfService_IClaimedReceiptPrinter);

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>.GetInterface() => _objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation.AsValue();


        /// <summary>
        /// Returns a value which indicates whether a string is printable.
        /// </summary>
        /// <param name="data">String to be validated.</param>
        /// <returns>True if all characters in a string meet requirements for printing, False if not.</returns>
        public bool ValidateData(string data) => ICommonClaimedPosPrinterStationMethods.ValidateData(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, data);
        /// <summary>
        /// Gets or sets a value that determines the number of characters that can be placed on one line.
        /// </summary>
        public uint CharactersPerLine
        {
            get => ICommonClaimedPosPrinterStationMethods.CharactersPerLine(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            set => ICommonClaimedPosPrinterStationMethods.CharactersPerLine(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
        }
        /// <summary>
        /// Gets or sets a value that describes the current per-line color of printing.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterColorCartridge ColorCartridge
        {
            get => ICommonClaimedPosPrinterStationMethods.ColorCartridge(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            set => ICommonClaimedPosPrinterStationMethods.ColorCartridge(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
        }
        /// <summary>
        /// Gets a value that reveals whether the printer ink or toner cartridge is empty.
        /// </summary>
        public bool IsCartridgeEmpty => ICommonClaimedPosPrinterStationMethods.IsCartridgeEmpty(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets a value that reveals whether the printer ink or toner cartridge has been removed.
        /// </summary>
        public bool IsCartridgeRemoved => ICommonClaimedPosPrinterStationMethods.IsCartridgeRemoved(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets a value that reveals whether the printer paper cover is open.
        /// </summary>
        public bool IsCoverOpen => ICommonClaimedPosPrinterStationMethods.IsCoverOpen(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets a Boolean value that indicates whether the printer is in the process of cleaning its print head.
        /// </summary>
        public bool IsHeadCleaning => ICommonClaimedPosPrinterStationMethods.IsHeadCleaning(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets or sets a value that indicates whether higher-quality printing is enabled for text or rasters being printed.
        /// </summary>
        public bool IsLetterQuality
        {
            get => ICommonClaimedPosPrinterStationMethods.IsLetterQuality(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            set => ICommonClaimedPosPrinterStationMethods.IsLetterQuality(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
        }
        /// <summary>
        /// Gets a value that reveals whether the printer is out of paper.
        /// </summary>
        public bool IsPaperEmpty => ICommonClaimedPosPrinterStationMethods.IsPaperEmpty(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets a value that reveals whether the printer is nearly out of paper.
        /// </summary>
        public bool IsPaperNearEnd => ICommonClaimedPosPrinterStationMethods.IsPaperNearEnd(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets a value that reveals whether the printer has been disabled while waiting for a printer paper cover to close or for the printer to come online.
        /// </summary>
        public bool IsReadyToPrint => ICommonClaimedPosPrinterStationMethods.IsReadyToPrint(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets or sets a value that determines the height of a line of printed characters.
        /// </summary>
        public uint LineHeight
        {
            get => ICommonClaimedPosPrinterStationMethods.LineHeight(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            set => ICommonClaimedPosPrinterStationMethods.LineHeight(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
        }
        /// <summary>
        /// Gets or sets a value that determines the current distance between lines of printed characters.
        /// </summary>
        public uint LineSpacing
        {
            get => ICommonClaimedPosPrinterStationMethods.LineSpacing(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            set => ICommonClaimedPosPrinterStationMethods.LineSpacing(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
        }
        /// <summary>
        /// Gets a value that indicates the width of a printed line.
        /// </summary>
        public uint LineWidth => ICommonClaimedPosPrinterStationMethods.LineWidth(_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets a value that reveals the current number of lines left before paper cut.
        /// </summary>
        public uint LinesToPaperCut => IClaimedReceiptPrinterMethods.LinesToPaperCut(_objRef_Windows_Devices_PointOfService_IClaimedReceiptPrinter);
        /// <summary>
        /// Gets the size of the printing area. The height of the size is the length of the receipt paper.
        /// </summary>
        public global::Windows.Foundation.Size PageSize => IClaimedReceiptPrinterMethods.PageSize(_objRef_Windows_Devices_PointOfService_IClaimedReceiptPrinter);
        /// <summary>
        /// Gets the available print area on a printer.
        /// </summary>
        public global::Windows.Foundation.Rect PrintArea => IClaimedReceiptPrinterMethods.PrintArea(_objRef_Windows_Devices_PointOfService_IClaimedReceiptPrinter);
        /// <summary>
        /// Gets a value that reveals the maximum width of a printed line in sideways mode.
        /// </summary>
        public uint SidewaysMaxChars => IClaimedReceiptPrinterMethods.SidewaysMaxChars(_objRef_Windows_Devices_PointOfService_IClaimedReceiptPrinter);
        /// <summary>
        /// Gets a value that reveals the maximum amount of lines in sideways mode.
        /// </summary>
        public uint SidewaysMaxLines => IClaimedReceiptPrinterMethods.SidewaysMaxLines(_objRef_Windows_Devices_PointOfService_IClaimedReceiptPrinter);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference get_objRef_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _commonStationObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation), null);
            return _commonStationObjRef;
        }
    }
}
