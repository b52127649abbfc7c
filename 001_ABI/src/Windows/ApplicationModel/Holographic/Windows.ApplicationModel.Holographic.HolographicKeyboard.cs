#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CA1416
namespace Windows.ApplicationModel.Holographic
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Holographic.HolographicKeyboard")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 720896u)]
    [global::ABI.Windows.ApplicationModel.Holographic.HolographicKeyboardComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Holographic.IHolographicKeyboard))]
    public sealed partial class HolographicKeyboard : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the statics reference. It stays null until the first static call, and
        /// nothing in this file resets it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Holographic_IHolographicKeyboardStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Holographic_IHolographicKeyboard => base.NativeObjectReference;

        internal HolographicKeyboard(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Returns whatever instance the statics helper gives back, with no null check or caching
        /// of the keyboard object itself.
        /// </summary>
        public static global::Windows.ApplicationModel.Holographic.HolographicKeyboard GetDefault()
        {
            return global::ABI.Windows.ApplicationModel.Holographic.IHolographicKeyboardStaticsMethods.GetDefault(_objRef_Windows_ApplicationModel_Holographic_IHolographicKeyboardStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Both overloads pass their arguments straight to the ABI helper without checking them.
        /// This one leaves out maxSize, and the next one adds it as a Vector2.
        /// </summary>
        public void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Quaternion orientation)
        {
            global::ABI.Windows.ApplicationModel.Holographic.IHolographicKeyboardMethods.SetPlacementOverride(_objRef_Windows_ApplicationModel_Holographic_IHolographicKeyboard, coordinateSystem, topCenterPosition, orientation);
        }
        public void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Quaternion orientation, global::System.Numerics.Vector2 maxSize)
        {
            global::ABI.Windows.ApplicationModel.Holographic.IHolographicKeyboardMethods.SetPlacementOverride(_objRef_Windows_ApplicationModel_Holographic_IHolographicKeyboard, coordinateSystem, topCenterPosition, orientation, maxSize);
        }
        /// <summary>
        /// Sends the reset through the same instance reference that both SetPlacementOverride
        /// overloads use.
        /// </summary>
        public void ResetPlacementOverride()
        {
            global::ABI.Windows.ApplicationModel.Holographic.IHolographicKeyboardMethods.ResetPlacementOverride(_objRef_Windows_ApplicationModel_Holographic_IHolographicKeyboard);
        }

        /// <summary>
        /// The ??= asks the activation factory for this class name and statics IID only while the
        /// backing field is null. Later reads return the cached reference without another lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Holographic_IHolographicKeyboardStatics => _Windows_ApplicationModel_Holographic_IHolographicKeyboardStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Holographic.HolographicKeyboard", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Holographic_IHolographicKeyboardStatics);
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
