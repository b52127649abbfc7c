/*
 * Wraps a native set of advertising options that callers create with the public constructor and
 * that GattServiceProvider's StartAdvertising and UpdateAdvertisingParameters accept. Each getter
 * and setter calls straight into native code, so the native object is the only store of the
 * values. IsConnectable and IsDiscoverable use the default interface, ServiceData uses a second
 * interface, and the two secondary PHY flags use a third. The second and third interfaces are each
 * queried once on first use and then cached. The class factory used for construction is cached per
 * COM context.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParametersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters))]
    public sealed class GattServiceProviderAdvertisingParameters : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters => NativeObjectReference;
        /// <summary>
        /// Queried by IID from the default reference the first time ServiceData is read or written,
        /// then kept for later accesses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2 => field ??= _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2);
        /// <summary>
        /// Queried the first time either secondary PHY flag is read or written. Both flags share
        /// this one cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters3 => field ??= _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters3);

        /// <summary>
        /// Activates a new native object from the cached factory, requesting the default interface
        /// by GUID and agile marshaling. Its option values are whatever the native object starts
        /// with.
        /// </summary>
        public GattServiceProviderAdvertisingParameters()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters, typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without going through the factory.
        /// </summary>
        internal GattServiceProviderAdvertisingParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static, so all instances created in one context share one factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters
        {
            get
            {
                // Reuses the cached factory only when it was obtained in the calling context.
                if (field is {} objRef && objRef.IsInCurrentContext) return objRef;
                // Otherwise fetches a fresh factory by class name and overwrites the cache, so the
                // field holds the factory of the last context that needed one.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Getter and setter each make a native call, and a value set here is not kept on the
        /// managed side, so reading it back asks the native object again.
        /// </summary>
        public unsafe bool IsConnectable
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.IsConnectable(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters);
            }
            set
            {
                global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.IsConnectable(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters, value);
            }
        }
        /// <summary>
        /// Works like IsConnectable, through the same default interface with no caching.
        /// </summary>
        public unsafe bool IsDiscoverable
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.IsDiscoverable(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters);
            }
            set
            {
                global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.IsDiscoverable(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters, value);
            }
        }
        /// <summary>
        /// The setter forwards the buffer to the native object with no check here. The first access
        /// through either accessor triggers the second interface query.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IBuffer ServiceData
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2Methods.ServiceData(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2);
            }
            set
            {
                global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2Methods.ServiceData(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2, value);
            }
        }
        /// <summary>
        /// Both secondary PHY flags go through the third interface, so the first access to either
        /// one performs that query.
        /// </summary>
        public unsafe bool UseLowEnergyUncoded1MPhyAsSecondaryPhy
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters3Methods.UseLowEnergyUncoded1MPhyAsSecondaryPhy(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters3);
            }
            set
            {
                global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters3Methods.UseLowEnergyUncoded1MPhyAsSecondaryPhy(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters3, value);
            }
        }
        /// <summary>
        /// Shares the third interface reference with the flag above, so whichever flag is touched
        /// first pays for the query.
        /// </summary>
        public unsafe bool UseLowEnergyUncoded2MPhyAsSecondaryPhy
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters3Methods.UseLowEnergyUncoded2MPhyAsSecondaryPhy(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters3);
            }
            set
            {
                global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters3Methods.UseLowEnergyUncoded2MPhyAsSecondaryPhy(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters3, value);
            }
        }
    }
}
