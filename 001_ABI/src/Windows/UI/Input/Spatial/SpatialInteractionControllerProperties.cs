/*
 * Exposes the input state of a spatial controller: whether the thumbstick or touchpad is pressed,
 * whether the touchpad is touched, and the X and Y positions of each. All seven properties pass
 * the object's own native reference to static ABI helpers. Each read is one native call, and
 * nothing is cached.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused fields
#pragma warning disable 0649 // unassigned fields
namespace Windows.UI.Input.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialInteractionControllerProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionControllerPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionControllerProperties))]
    public sealed class SpatialInteractionControllerProperties :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties => NativeObjectReference;
        /// <summary>
        /// Constructed only within this assembly from an existing native reference, which the base
        /// class holds.
        /// </summary>
        internal SpatialInteractionControllerProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Every IID yields false, so no interface counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each property is a separate native call, so reading several of them costs one crossing
        /// apiece.
        /// </summary>
        public bool IsThumbstickPressed => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.IsThumbstickPressed(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        public bool IsTouchpadPressed => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.IsTouchpadPressed(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        public bool IsTouchpadTouched => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.IsTouchpadTouched(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        /// <summary>
        /// Coordinates arrive as doubles exactly as the ABI helper returns them, with no scaling or
        /// clamping applied here.
        /// </summary>
        public double ThumbstickX => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.ThumbstickX(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        public double ThumbstickY => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.ThumbstickY(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        /// <summary>
        /// The touchpad axes follow the same pass-through rule as the thumbstick axes.
        /// </summary>
        public double TouchpadX => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.TouchpadX(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        public double TouchpadY => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.TouchpadY(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
    }
}
