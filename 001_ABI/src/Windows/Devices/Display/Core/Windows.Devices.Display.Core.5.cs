/*
 * Wraps the result object returned by the DisplayManager Try methods that read state or acquire
 * targets. It exposes the error code, the extended error and the DisplayState as read-only
 * properties, each fetched from the native object on every access.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Display.Core.DisplayManagerResultWithState")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerResultWithStateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Display.Core.IDisplayManagerResultWithState))]
    public sealed class DisplayManagerResultWithState : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All three properties use this reference directly, with no interface query and no cached
        /// field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayManagerResultWithState => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="DisplayManagerResultWithState" /> class.</summary>
        internal DisplayManagerResultWithState(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // DisplayManagerResultWithState is sealed and does not implement any overridable interfaces.
            return false;
        }
        /// <summary>
        /// Read-only. Each access is a fresh native call, and the value is not cached in the
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayManagerResult ErrorCode
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithStateMethods.ErrorCode(_objRef_Windows_Devices_Display_Core_IDisplayManagerResultWithState);
        }
        /// <summary>
        /// The extended error is converted by the ABI helper into a System.Exception and returned
        /// as a value, not thrown.
        /// </summary>
        public global::System.Exception ExtendedErrorCode
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithStateMethods.ExtendedErrorCode(_objRef_Windows_Devices_Display_Core_IDisplayManagerResultWithState);
        }
        /// <summary>
        /// This is the same DisplayState type that TryAcquireTargetsAndCreateSubstate takes as
        /// existingState.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayState State
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithStateMethods.State(_objRef_Windows_Devices_Display_Core_IDisplayManagerResultWithState);
        }
    }
}
