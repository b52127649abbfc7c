/*
 * Holds the settings a caller fills in for a local characteristic: its properties, read and write
 * protection levels, a static value, a user description and presentation formats. Each getter and
 * setter forwards to IGattLocalCharacteristicParametersMethods with this instance's native
 * reference, so the values live in the native object and not in managed fields. A separate static
 * activation-factory reference is shared across the class and fetched again when the calling
 * context changes. The members mirror the read-only properties of GattLocalCharacteristic, but
 * here the scalar ones can also be written.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS8305
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParametersComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)262144)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters")]
    public sealed class GattLocalCharacteristicParameters : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by all instances. It stays null until the factory property first runs, and it is
        /// replaced whenever the stored reference is not valid in the current context.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        public GattLocalCharacteristicParameters()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native parameters object that already exists. The reference goes unchanged to
        /// the base class.
        /// </summary>
        internal GattLocalCharacteristicParameters(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters => NativeObjectReference;
        /// <summary>
        /// Returns the stored factory when it belongs to the current context. Otherwise it looks
        /// the factory up by runtime class name and stores the new reference.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters
        {
            get
            {
                // The field is copied into a local so that the null check and the context check
                // both test the same reference, even if another thread replaces the field in
                // between.
                var objRef = _activationFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Concurrent callers may each fetch a factory. The last assignment wins, and the
                // other references are simply not kept.
                return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The setter passes the value straight to the native object, with no check on the managed
        /// side.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicProperties CharacteristicProperties
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.CharacteristicProperties(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
            set => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.CharacteristicProperties(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value);
        }
        /// <summary>
        /// There is no setter, so the list object itself cannot be replaced. Only its IList members
        /// can change the contents.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat> PresentationFormats
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.PresentationFormats(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.ReadProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
            set => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.ReadProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value);
        }
        /// <summary>
        /// Takes an IBuffer as is. Whatever the native side holds is what
        /// GattLocalCharacteristic.StaticValue later exposes.
        /// </summary>
        public Windows.Storage.Streams.IBuffer StaticValue
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.StaticValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
            set => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.StaticValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value);
        }
        /// <summary>
        /// The string goes across unchanged. The managed side places no limit on its length and
        /// gives null no special handling.
        /// </summary>
        public string UserDescription
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.UserDescription(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
            set => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.UserDescription(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.WriteProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
            set => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.WriteProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value);
        }
    }
}
