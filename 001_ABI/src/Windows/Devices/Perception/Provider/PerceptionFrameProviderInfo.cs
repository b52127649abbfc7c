/*
 * Wraps a native description of a perception frame provider whose string and flag properties can
 * each be read and written. A parameterless constructor creates a native instance through default
 * activation. Its factory is cached in a static field and fetched again when the context changes.
 * The internal constructor wraps a reference that already exists. Every getter and setter calls
 * the matching ABI helper on the default IPerceptionFrameProviderInfo pointer held in
 * NativeObjectReference. No value is stored on the managed side, so each access is a call into the
 * native object.
 */
namespace Windows.Devices.Perception.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameProviderInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPerceptionFrameProviderInfo))]
    public sealed class PerceptionFrameProviderInfo :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __activationFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo => NativeObjectReference;

        /// <summary>
        /// Activates a new native instance with no arguments; values are then assigned through the
        /// setters.
        /// </summary>
        public PerceptionFrameProviderInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Perception_Provider_PerceptionFrameProviderInfo, typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal PerceptionFrameProviderInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_PerceptionFrameProviderInfo
        {
            get
            {
                var objRef = __activationFactory;
                // The cached factory is kept only if it belongs to the current context. A null
                // field or a different context triggers a new lookup, which replaces the cache.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, so none of the native interfaces is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;


        /// <summary>
        /// Both accessors forward to the native object, so a read after a write returns whatever
        /// the native side now reports.
        /// </summary>
        public string DeviceKind
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.DeviceKind(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo);
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.DeviceKind(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo, value);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.DisplayName(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo);
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.DisplayName(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo, value);
        }
        public string FrameKind
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.FrameKind(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo);
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.FrameKind(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo, value);
        }
        /// <summary>
        /// Follows the same pattern as the string properties, forwarding a bool to the native
        /// getter and setter.
        /// </summary>
        public bool Hidden
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.Hidden(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo);
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.Hidden(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo, value);
        }
        /// <summary>
        /// Like the others, Id keeps no managed copy: each get and each set is a separate native
        /// call.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.Id(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo);
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.Id(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrameProviderInfo, value);
        }
    }
}
