/*
 * Wraps the native arguments of a radial controller button hold. Both the contact and the haptics
 * controller are read through the wrapped reference, which is the default interface. Unlike the
 * click arguments, no second interface is queried, so no extra reference is cached.
 */
namespace Windows.UI.Input
{
    /// <summary>
    /// Class for Windows.UI.Input.RadialControllerButtonHoldingEventArgs.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.RadialControllerButtonHoldingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::ABI.Windows.UI.Input.RadialControllerButtonHoldingArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs))]
    public sealed partial class RadialControllerButtonHoldingEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the wrapped reference, used by both properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerButtonHoldingEventArgs => NativeObjectReference;

        internal RadialControllerButtonHoldingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.UI.Input.RadialControllerScreenContact Contact
        {
            // Each read calls the native getter again; neither property caches its result.
            get => ABI.Windows.UI.Input.IRadialControllerButtonHoldingEventArgsMethods.Contact(_objRef_Windows_UI_Input_IRadialControllerButtonHoldingEventArgs);
        }

        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            get => ABI.Windows.UI.Input.IRadialControllerButtonHoldingEventArgsMethods.SimpleHapticsController(_objRef_Windows_UI_Input_IRadialControllerButtonHoldingEventArgs);
        }
    }
}
