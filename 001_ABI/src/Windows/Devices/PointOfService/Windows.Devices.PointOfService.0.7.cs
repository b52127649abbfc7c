using ABI.Windows.Devices.PointOfService;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0628 // member 'xxx' hides inherited member 'yyy', use the new keyword if hiding was intended
#pragma warning disable 0108 // member 'xxx' hides inherited member 'yyy', use the new keyword if hiding was intended
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.SlipPrinterCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.SlipPrinterCapabilitiesMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Devices.PointOfService.ISlipPrinterCapabilities))]
    public sealed class SlipPrinterCapabilities :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities,
        global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities2
        {
            get
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference() =>
                    global::System.Threading.Interlocked.CompareExchange(ref field, _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_ISlipPrinterCapabilities2), null) ?? field;
                return field ?? MakeObjectReference();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities
        {
            get
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference() =>
                    global::System.Threading.Interlocked.CompareExchange(ref field, _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities), null) ?? field;
                return field ?? MakeObjectReference();
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities
        {
            get
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference() =>
                    global::System.Threading.Interlocked.CompareExchange(ref field, _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities), null) ?? field;
                return field ?? MakeObjectReference();
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SlipPrinterCapabilities"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">An object reference to the activated object.</param>
        internal SlipPrinterCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>.GetInterface() => _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>.GetInterface() => _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities.AsValue();
        /// <summary>
        /// Gets an object that can be queried to determine the availability and operating status of the cartridge sensors.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.CartridgeSensors(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// Gets an object that describes the color cartridge capabilities of the printer.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.ColorCartridgeCapabilities(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether the slip station supports printing at a 180-degree rotation.
        /// </summary>
        public bool Is180RotationSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.Is180RotationSupported(
                _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether the slip station supports printing barcodes.
        /// </summary>
        public bool IsBarcodeSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IsBarcodeSupported(
                _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether the slip station supports printing bitmaps.
        /// </summary>
        public bool IsBitmapSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IsBitmapSupported(
                _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether a printer supports printing bold characters.
        /// </summary>
        public bool IsBoldSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsBoldSupported(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that indicates whether the slip printer supports printing on both sides of the slip.
        /// </summary>
        public bool IsBothSidesPrintingSupported
        {
            get => ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilitiesMethods.IsBothSidesPrintingSupported(
                _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether a printer supports double high and double wide characters.
        /// </summary>
        public bool IsDoubleHighDoubleWidePrintSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsDoubleHighDoubleWidePrintSupported(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether a printer supports double high characters.
        /// </summary>
        public bool IsDoubleHighPrintSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsDoubleHighPrintSupported(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether a printer supports double wide characters.
        /// </summary>
        public bool IsDoubleWidePrintSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsDoubleWidePrintSupported(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether a printer supports printing in two colors.
        /// </summary>
        public bool IsDualColorSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsDualColorSupported(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that indicates whether the slip printer supports printing on full length slips.
        /// </summary>
        public bool IsFullLengthSupported
        {
            get => ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilitiesMethods.IsFullLengthSupported(
                _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether a printer supports printing in italics.
        /// </summary>
        public bool IsItalicSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsItalicSupported(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether the slip station supports printing at a 90-degree counter clockwise rotation.
        /// </summary>
        public bool IsLeft90RotationSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IsLeft90RotationSupported(
                _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }
        /// <summary>
        /// Gets the Boolean value that indicates if the printer supports a sensor that indicates whether paper is out.
        /// </summary>
        public bool IsPaperEmptySensorSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsPaperEmptySensorSupported(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that indicates if the printer supports a sensor that indicates if paper is almost out.
        /// </summary>
        public bool IsPaperNearEndSensorSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsPaperNearEndSensorSupported(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that indicates if the slip printer supports printing on a width of paper that is less than the full printer width.
        /// </summary>
        public bool IsPrintAreaSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IsPrintAreaSupported(
                _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether the slip printer station is present.
        /// </summary>
        public bool IsPrinterPresent
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsPrinterPresent(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether the slip station supports reverse paper feed by line.
        /// </summary>
        public bool IsReversePaperFeedByLineSupported
        {
            get => ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.IsReversePaperFeedByLineSupported(
                _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities2);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether the slip station supports reverse paper feed by map mode units.
        /// </summary>
        public bool IsReversePaperFeedByMapModeUnitSupported
        {
            get => ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.IsReversePaperFeedByMapModeUnitSupported(
                _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities2);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether the printer supports printing with reverse video for the characters on the slip station.
        /// </summary>
        public bool IsReverseVideoSupported
        {
            get => ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.IsReverseVideoSupported(
                _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities2);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether the slip station supports printing at a 90-degree clockwise rotation.
        /// </summary>
        public bool IsRight90RotationSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IsRight90RotationSupported(
                _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether a printer supports printing in strikethrough.
        /// </summary>
        public bool IsStrikethroughSupported
        {
            get => ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.IsStrikethroughSupported(
                _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities2);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether a printer supports printing subscripted characters.
        /// </summary>
        public bool IsSubscriptSupported
        {
            get => ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.IsSubscriptSupported(
                _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities2);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether a printer supports printing superscripted characters.
        /// </summary>
        public bool IsSuperscriptSupported
        {
            get => ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.IsSuperscriptSupported(
                _objRef_Windows_Devices_PointOfService_ISlipPrinterCapabilities2);
        }
        /// <summary>
        /// Gets a Boolean value that specifies whether a printer supports printing of characters with a line drawn under the characters.
        /// </summary>
        public bool IsUnderlineSupported
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IsUnderlineSupported(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// Gets an object that contains the ruled line capabilities of the slip station.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities RuledLineCapabilities
        {
            get => ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.RuledLineCapabilities(
                _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }
        /// <summary>
        /// Gets a read-only list of PosPrinterRotation values that specify the barcode rotations supported by the slip station.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBarcodeRotations
        {
            get => ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.SupportedBarcodeRotations(
                _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }
        /// <summary>
        /// Gets a read-only list of PosPrinterRotation values that specify the bitmap rotations supported by the slip station.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBitmapRotations
        {
            get => ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.SupportedBitmapRotations(
                _objRef_Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }
        /// <summary>
        /// Gets the list of supported numbers of characters per line.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine
        {
            get => ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.SupportedCharactersPerLine(
                _objRef_Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
    }
}
namespace Windows.Devices.PointOfService
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Devices.PointOfService;
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.UnifiedPosErrorData")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.UnifiedPosErrorDataMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IUnifiedPosErrorData))]
    public sealed partial class UnifiedPosErrorData : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IUnifiedPosErrorData => NativeObjectReference;

        public UnifiedPosErrorData(string message, global::Windows.Devices.PointOfService.UnifiedPosErrorSeverity severity, global::Windows.Devices.PointOfService.UnifiedPosErrorReason reason, uint extendedReason)
            : this(new CreateInstance_4Args(message, severity, reason, extendedReason))
        {
        }

        private UnifiedPosErrorData(CreateInstance_4Args args)
            : base(CreateInstance_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IUnifiedPosErrorData, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnifiedPosErrorData"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">An object reference to the activated object.</param>
        internal UnifiedPosErrorData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Gets the extended error code.
        /// </summary>
        public uint ExtendedReason
        {
            get => ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.ExtendedReason(
                _objRef_Windows_Devices_PointOfService_IUnifiedPosErrorData);
        }
        /// <summary>
        /// Gets the supplementary text used to describe the error condition.
        /// </summary>
        public string Message
        {
            get => ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.Message(
                _objRef_Windows_Devices_PointOfService_IUnifiedPosErrorData);
        }
        /// <summary>
        /// Gets the enumerated value that describes the condition of a device state.
        /// </summary>
        public global::Windows.Devices.PointOfService.UnifiedPosErrorReason Reason
        {
            get => ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.Reason(
                _objRef_Windows_Devices_PointOfService_IUnifiedPosErrorData);
        }
        /// <summary>
        /// Gets the value that describes the severity of an error condition.
        /// </summary>
        public global::Windows.Devices.PointOfService.UnifiedPosErrorSeverity Severity
        {
            get => ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.Severity(
                _objRef_Windows_Devices_PointOfService_IUnifiedPosErrorData);
        }
        private readonly ref struct CreateInstance_4Args
        {
            public readonly string message;
            public readonly global::Windows.Devices.PointOfService.UnifiedPosErrorSeverity severity;
            public readonly global::Windows.Devices.PointOfService.UnifiedPosErrorReason reason;
            public readonly uint extendedReason;
            public CreateInstance_4Args(string message, global::Windows.Devices.PointOfService.UnifiedPosErrorSeverity severity, global::Windows.Devices.PointOfService.UnifiedPosErrorReason reason, uint extendedReason)
            {
                this.message = message;
                this.severity = severity;
                this.reason = reason;
                this.extendedReason = extendedReason;
            }
        }
        private sealed partial class CreateInstance_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.PointOfService.UnifiedPosErrorData.CreateInstance_4 Instance = new global::Windows.Devices.PointOfService.UnifiedPosErrorData.CreateInstance_4();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.PointOfService.UnifiedPosErrorData.CreateInstance_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.PointOfService.UnifiedPosErrorData.CreateInstance_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.message);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __message, (int)args.severity, (int)args.reason, args.extendedReason, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.PointOfService.UnifiedPosErrorData", in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory);
    }
}
namespace Windows.Devices.PointOfService.Provider
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Devices.PointOfService.Provider;
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest))]
    public sealed class BarcodeScannerDisableScannerRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2
        {
            get
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference() =>
                    global::System.Threading.Interlocked.CompareExchange(ref field, _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2), null) ?? field;
                return field ?? MakeObjectReference();
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BarcodeScannerDisableScannerRequest"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">An object reference to the activated object.</param>
        internal BarcodeScannerDisableScannerRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Calls to report that the request to stop scanning data was carried out.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestMethods.ReportCompletedAsync(
                _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest);
        }
        /// <summary>
        /// Calls to report that the request to stop scanning data failed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestMethods.ReportFailedAsync(
                _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest);
        }
        /// <summary>
        /// Calls to report that the request to stop scanning data failed with a specified reason.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest2Methods.ReportFailedAsync(
                _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2,
                reason);
        }
        /// <summary>
        /// Calls to report that the request to stop scanning data failed with a specified reason and a specified failure description.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest2Methods.ReportFailedAsync(
                _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2,
                reason,
                failedReasonDescription);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgsProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestEventArgs))]
    public sealed class BarcodeScannerDisableScannerRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequestEventArgs => NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="BarcodeScannerDisableScannerRequestEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">An object reference to the activated object.</param>
        internal BarcodeScannerDisableScannerRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Returns an object used to defer the completion of the event processing.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestEventArgsMethods.GetDeferral(
                _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequestEventArgs);
        }
        /// <summary>
        /// Gets the request to stop scanning data.
        /// </summary>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest Request
        {
            get => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestEventArgsMethods.Request(
                _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequestEventArgs);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest))]
    public sealed class BarcodeScannerEnableScannerRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2
        {
            get
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference() =>
                    global::System.Threading.Interlocked.CompareExchange(ref field, _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2), null) ?? field;
                return field ?? MakeObjectReference();
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BarcodeScannerEnableScannerRequest"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">An object reference to the activated object.</param>
        internal BarcodeScannerEnableScannerRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Asynchronously reports that the scanning data request was successful.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestMethods.ReportCompletedAsync(
                _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest);
        }
        /// <summary>
        /// Asynchronously reports that the scanning data request failed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestMethods.ReportFailedAsync(
                _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest);
        }
        /// <summary>
        /// Calls to report that the request to enable scanning data failed with a specified reason.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest2Methods.ReportFailedAsync(
                _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2,
                reason);
        }
        /// <summary>
        /// Calls to report that the request to enable scanning data failed with a specified reason and a specified failure description.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest2Methods.ReportFailedAsync(
                _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2,
                reason,
                failedReasonDescription);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgsProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgs))]
    public sealed class BarcodeScannerEnableScannerRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequestEventArgs => NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="BarcodeScannerEnableScannerRequestEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">An object reference to the activated object.</param>
        internal BarcodeScannerEnableScannerRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Returns an object used to defer the completion of the event processing.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgsMethods.GetDeferral(
                _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequestEventArgs);
        }
        /// <summary>
        /// Gets the request to enable scanning data.
        /// </summary>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest Request
        {
            get => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgsMethods.Request(
                _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequestEventArgs);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0628
#pragma warning restore 0108
