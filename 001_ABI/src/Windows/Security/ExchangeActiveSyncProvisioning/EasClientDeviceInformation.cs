/*
 * Exposes descriptive strings and an identifier for the local device by reading them from a
 * Windows Runtime object. Every property getter passes an object reference to a static ABI helper.
 * Getters of the default interface reuse the wrapper's own native reference. Getters of the second
 * interface use a reference that is queried on first use and then cached per instance. The public
 * constructor activates a new native object through an activation factory held in a static field,
 * while the internal constructor wraps a reference that already exists.
 */
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IEasClientDeviceInformation))]
    public sealed partial class EasClientDeviceInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the second interface. It stays null until
        /// MakeObjRef_IEasClientDeviceInformation2 first runs, and after that it is reused by both
        /// getters that need it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IEasClientDeviceInformation2;
        /// <summary>
        /// Activation factory shared by all instances. The static property below refreshes it
        /// whenever it is null or does not belong to the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IEasClientDeviceInformationFactory;
        /// <summary>
        /// The default interface is the native reference itself, so this is only a cast and no
        /// interface query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation => (global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)NativeObjectReference;
        /// <summary>
        /// Reads the cached field first and enters the slower query path only while the field is
        /// still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2 => _IEasClientDeviceInformation2 ?? MakeObjRef_IEasClientDeviceInformation2();

        /// <summary>
        /// Activates a new native object by passing the factory reference and the default
        /// interface's GUID to the base constructor, with agile marshaling requested for the
        /// resulting reference. The static factory property is evaluated as a base-call argument,
        /// so the factory is resolved before activation begins.
        /// </summary>
        public EasClientDeviceInformation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation, typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object obtained elsewhere, with no activation step.
        /// </summary>
        internal EasClientDeviceInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation
        {
            get
            {
                // Reloads the factory when it was never fetched or when the cached one does not
                // belong to the current context, so a factory obtained in one context is not used
                // from another.
                if (_IEasClientDeviceInformationFactory is null || !_IEasClientDeviceInformationFactory.IsInCurrentContext)
                {
                    _IEasClientDeviceInformationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation");
                }
                return _IEasClientDeviceInformationFactory;
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string FriendlyName
        {
            get => ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.FriendlyName(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }
        public global::System.Guid Id
        {
            get => ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.Id(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }
        public string OperatingSystem
        {
            get => ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.OperatingSystem(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }
        public string SystemFirmwareVersion
        {
            // Only this getter and SystemHardwareVersion go through the second interface, so the
            // first read of either one triggers the lazy query; every other property uses the
            // default interface.
            get => ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2Methods.SystemFirmwareVersion(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2);
        }
        public string SystemHardwareVersion
        {
            get => ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2Methods.SystemHardwareVersion(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2);
        }
        public string SystemManufacturer
        {
            get => ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.SystemManufacturer(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }
        public string SystemProductName
        {
            get => ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.SystemProductName(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }
        public string SystemSku
        {
            get => ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.SystemSku(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken query path out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_IEasClientDeviceInformation2()
        {
            // CompareExchange stores the queried reference only if the field is still null. If two
            // threads race, both end up returning whichever reference was stored first, and the
            // other result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IEasClientDeviceInformation2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2), null);
            // Returns the field rather than the local query result, so every caller gets the
            // single stored reference.
            return _IEasClientDeviceInformation2;
        }
    }
}
