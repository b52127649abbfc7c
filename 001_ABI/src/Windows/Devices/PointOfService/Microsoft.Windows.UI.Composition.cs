/*
 * Reads and writes one barcode symbology's decoding settings by forwarding every property to the
 * native Windows Runtime object behind it. Each getter or setter passes the shared native object
 * reference to a static method on the ABI helper. This wrapper holds no state of its own. The
 * three Supported flags are read-only, while decode lengths, length kind and the check digit
 * switches can be both read and written.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.BarcodeSymbologyAttributes")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.Devices.PointOfService.BarcodeSymbologyAttributesComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IBarcodeSymbologyAttributes))]
    public sealed class BarcodeSymbologyAttributes : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is simply the base class's native object reference, so every property below talks
        /// to the same native object and nothing is cached here.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes => base.NativeObjectReference;

        /// <summary>
        /// Because the constructor is internal, only code in this assembly, such as the marshaller
        /// named in the attributes, can build these wrappers around an existing reference.
        /// </summary>
        internal BarcodeSymbologyAttributes(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {

        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface ID is treated as overridable, whatever Guid is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;



        /// <summary>
        /// Both decode lengths are raw uint values passed straight through, and this wrapper
        /// enforces no range and no order between DecodeLength1 and DecodeLength2.
        /// </summary>
        public uint DecodeLength1
        {
            get => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.DecodeLength1(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.DecodeLength1(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }

        public uint DecodeLength2
        {
            get => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.DecodeLength2(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.DecodeLength2(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }

        /// <summary>
        /// The kind is forwarded as the projected enum value, and nothing here checks it against
        /// the two lengths.
        /// </summary>
        public BarcodeSymbologyDecodeLengthKind DecodeLengthKind
        {
            get => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.DecodeLengthKind(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.DecodeLengthKind(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }

        /// <summary>
        /// Every read is a fresh native call, so a read right after a write returns whatever the
        /// native object then reports.
        /// </summary>
        public bool IsCheckDigitTransmissionEnabled
        {
            get => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.IsCheckDigitTransmissionEnabled(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.IsCheckDigitTransmissionEnabled(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }

        /// <summary>
        /// The Supported flags have only getters, and none of the setters read them, so a caller
        /// must check them before enabling the matching setting.
        /// </summary>
        public bool IsCheckDigitTransmissionSupported
        {
            get => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.IsCheckDigitTransmissionSupported(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
        }

        public bool IsCheckDigitValidationEnabled
        {
            get => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.IsCheckDigitValidationEnabled(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.IsCheckDigitValidationEnabled(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }

        public bool IsCheckDigitValidationSupported
        {
            get => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.IsCheckDigitValidationSupported(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
        }

        public bool IsDecodeLengthSupported
        {
            get => ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.IsDecodeLengthSupported(_objRef_Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
        }
    }
}
