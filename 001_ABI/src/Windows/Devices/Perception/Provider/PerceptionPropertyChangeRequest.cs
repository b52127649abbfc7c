/*
 * Wraps a native request to change a perception property. The type has no public constructor; its
 * only constructor adopts an existing native reference. Name and Value are read-only, Status can
 * be written, and GetDeferral obtains a deferral from the native object. Each member is a call on
 * the default IPerceptionPropertyChangeRequest pointer.
 */
namespace Windows.Devices.Perception.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPerceptionPropertyChangeRequest))]
    public sealed class PerceptionPropertyChangeRequest :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionPropertyChangeRequest => NativeObjectReference;

        internal PerceptionPropertyChangeRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// Each call asks the native object for a deferral; no deferral is cached on the managed
        /// side.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequestMethods.GetDeferral(_objRef_Windows_Devices_Perception_Provider_IPerceptionPropertyChangeRequest);
        public string Name => global::ABI.Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequestMethods.Name(_objRef_Windows_Devices_Perception_Provider_IPerceptionPropertyChangeRequest);
        public global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeStatus Status
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequestMethods.Status(_objRef_Windows_Devices_Perception_Provider_IPerceptionPropertyChangeRequest);
            // Writing Status forwards the new value to the native request immediately.
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequestMethods.Status(_objRef_Windows_Devices_Perception_Provider_IPerceptionPropertyChangeRequest, value);
        }
        /// <summary>
        /// Typed as object, so callers have to inspect the runtime type of the value they receive.
        /// </summary>
        public object Value => global::ABI.Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequestMethods.Value(_objRef_Windows_Devices_Perception_Provider_IPerceptionPropertyChangeRequest);
    }
}
