/*
 * Wraps a native Wi-Fi Direct information element. Managed code can create an empty one through
 * the public constructor or get lists of them from the static CreateFromBuffer and
 * CreateFromDeviceInformation methods. The constructor and the static methods use two different
 * cached activation factory references. The constructor's reference is fetched again whenever the
 * cached one belongs to another context, while the statics reference is fetched once and reused.
 * The Oui, OuiType and Value properties read and write the native object on each access and keep
 * nothing on the managed side.
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.WiFiDirect.WiFiDirectInformationElement")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectInformationElementComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectInformationElement))]
    public sealed partial class WiFiDirectInformationElement : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory used by the public constructor; it is replaced whenever the cached reference is
        /// not usable in the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_WiFiDirectInformationElement;
        /// <summary>
        /// Statics reference for the two list-returning methods; it is set on first use and never
        /// cleared here.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics_WiFiDirectInformationElement;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectInformationElement
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Activates a new native instance through the factory property below. It asks for the
        /// default interface id and for agile marshaling of the resulting reference.
        /// </summary>
        public WiFiDirectInformationElement()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_WiFiDirect_WiFiDirectInformationElement, in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_IWiFiDirectInformationElement, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Adopts an existing native reference instead of activating a new object.
        /// </summary>
        internal WiFiDirectInformationElement(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_WiFiDirectInformationElement
        {
            get
            {
                // Reads the field once, so the check and the return below use the same reference
                // even if another thread replaces the field in between.
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _factory_WiFiDirectInformationElement;
                // A reference made in a different context is not reused. For example, a factory
                // cached while running in one context is fetched again when the constructor runs
                // in another.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches by class name alone, with no interface id, and stores the result so
                // later calls in the same context reuse it.
                return _factory_WiFiDirectInformationElement = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.WiFiDirect.WiFiDirectInformationElement");
            }
        }
        /// <summary>
        /// Parses the buffer natively and returns the list of elements the native call produces.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> CreateFromBuffer(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStaticsMethods.CreateFromBuffer(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics, buffer);
        }
        /// <summary>
        /// Works like CreateFromBuffer but takes the elements from a device information object
        /// instead of a buffer.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> CreateFromDeviceInformation(global::Windows.Devices.Enumeration.DeviceInformation deviceInformation)
        {
            return global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStaticsMethods.CreateFromDeviceInformation(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics, deviceInformation);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Storage.Streams.IBuffer Oui
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.Oui(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectInformationElement);
            }
            set
            {
                global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.Oui(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectInformationElement, value);
            }
        }
        /// <summary>
        /// The value is a single byte, so it ranges from 0 to 255.
        /// </summary>
        public byte OuiType
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.OuiType(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectInformationElement);
            }
            set
            {
                global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.OuiType(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectInformationElement, value);
            }
        }
        public global::Windows.Storage.Streams.IBuffer Value
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.Value(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectInformationElement);
            }
            set
            {
                global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.Value(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectInformationElement, value);
            }
        }

        /// <summary>
        /// Unlike the factory property, this cache has no context check and uses ??=, so once it is
        /// set it is returned in any context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics => _statics_WiFiDirectInformationElement ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.WiFiDirect.WiFiDirectInformationElement", in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics);
    }
}
