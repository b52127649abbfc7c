/*
 * Wraps a native Windows Runtime holographic camera object so managed code can read and change its
 * settings. Each member is a one-line forwarder to a static helper in the ABI namespace. The
 * helper is handed the object reference for the interface version that declares that member. The
 * reference the wrapper was built from serves as the first interface. References for interface
 * versions 2 through 6 are derived from it on first use and cached per instance. No camera state
 * is kept on the managed side, so every read or write goes to the native object.
 */
namespace Windows.Graphics.Holographic
{
    /// <summary>Represents a virtual camera that is attached to a holographic frame.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicCamera")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::ABI.Windows.Graphics.Holographic.HolographicCameraComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Holographic.IHolographicCamera))]
    public sealed class HolographicCamera : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Takes an already-obtained native object reference and hands it to the base class, which
        /// exposes it as NativeObjectReference; no new native object is created here.
        /// </summary>
        internal HolographicCamera(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// The default interface needs no query because it is the construction reference itself.
        /// Id, IsStereo, RenderTargetSize, ViewportScaleFactor and the near and far plane setters
        /// therefore cost no extra lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCamera => NativeObjectReference;
        /// <summary>
        /// Obtains the second interface version from the native object by its IID on first access
        /// and stores it in the property's backing field, so later reads reuse it. Display and the
        /// left and right viewport parameters go through this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCamera2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicCamera2);
        /// <summary>
        /// Same lazy pattern for version 3, used by the primary-layer flag, MaxQuadLayerCount and
        /// QuadLayers. Nothing is queried until one of those members is first touched.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCamera3 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicCamera3);
        /// <summary>
        /// Version 4 is used by CanOverrideViewport alone.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCamera4 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicCamera4);
        /// <summary>
        /// Version 5 carries both hardware content protection members, so the getter, the setter
        /// and the supported check share this one cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCamera5 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicCamera5);
        /// <summary>
        /// Version 6 serves ViewConfiguration alone.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCamera6 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicCamera6);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera.SetNearPlaneDistance(double)"/>
        public void SetNearPlaneDistance(double value) => global::ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.SetNearPlaneDistance(_objRef_Windows_Graphics_Holographic_IHolographicCamera, value);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera.SetFarPlaneDistance(double)"/>
        public void SetFarPlaneDistance(double value) => global::ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.SetFarPlaneDistance(_objRef_Windows_Graphics_Holographic_IHolographicCamera, value);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera4.CanOverrideViewport"/>
        public bool CanOverrideViewport => global::ABI.Windows.Graphics.Holographic.IHolographicCamera4Methods.CanOverrideViewport(_objRef_Windows_Graphics_Holographic_IHolographicCamera4);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera2.Display"/>
        public global::Windows.Graphics.Holographic.HolographicDisplay Display => global::ABI.Windows.Graphics.Holographic.IHolographicCamera2Methods.Display(_objRef_Windows_Graphics_Holographic_IHolographicCamera2);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera.Id"/>
        public uint Id => global::ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.Id(_objRef_Windows_Graphics_Holographic_IHolographicCamera);

        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera5.IsHardwareContentProtectionEnabled"/>
        public bool IsHardwareContentProtectionEnabled
        {
            // The getter and setter call overloads of the same helper name, told apart only by the
            // extra value argument.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicCamera5Methods.IsHardwareContentProtectionEnabled(_objRef_Windows_Graphics_Holographic_IHolographicCamera5);
            // The value goes straight to the native object and is not cached in the wrapper, so a
            // following get reads back whatever the native side holds.
            set => global::ABI.Windows.Graphics.Holographic.IHolographicCamera5Methods.IsHardwareContentProtectionEnabled(_objRef_Windows_Graphics_Holographic_IHolographicCamera5, value);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera5.IsHardwareContentProtectionSupported"/>
        public bool IsHardwareContentProtectionSupported => global::ABI.Windows.Graphics.Holographic.IHolographicCamera5Methods.IsHardwareContentProtectionSupported(_objRef_Windows_Graphics_Holographic_IHolographicCamera5);

        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera3.IsPrimaryLayerEnabled"/>
        public bool IsPrimaryLayerEnabled
        {
            // Read through the version-3 reference, like the quad layer members, and not through
            // the default interface.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicCamera3Methods.IsPrimaryLayerEnabled(_objRef_Windows_Graphics_Holographic_IHolographicCamera3);
            // Writes through to the native camera; the wrapper keeps no copy of the flag.
            set => global::ABI.Windows.Graphics.Holographic.IHolographicCamera3Methods.IsPrimaryLayerEnabled(_objRef_Windows_Graphics_Holographic_IHolographicCamera3, value);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera.IsStereo"/>
        public bool IsStereo => global::ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.IsStereo(_objRef_Windows_Graphics_Holographic_IHolographicCamera);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera2.LeftViewportParameters"/>
        public global::Windows.Graphics.Holographic.HolographicCameraViewportParameters LeftViewportParameters => global::ABI.Windows.Graphics.Holographic.IHolographicCamera2Methods.LeftViewportParameters(_objRef_Windows_Graphics_Holographic_IHolographicCamera2);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera3.MaxQuadLayerCount"/>
        public uint MaxQuadLayerCount => global::ABI.Windows.Graphics.Holographic.IHolographicCamera3Methods.MaxQuadLayerCount(_objRef_Windows_Graphics_Holographic_IHolographicCamera3);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera3.QuadLayers"/>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Holographic.HolographicQuadLayer> QuadLayers => global::ABI.Windows.Graphics.Holographic.IHolographicCamera3Methods.QuadLayers(_objRef_Windows_Graphics_Holographic_IHolographicCamera3);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera.RenderTargetSize"/>
        public global::Windows.Foundation.Size RenderTargetSize => global::ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.RenderTargetSize(_objRef_Windows_Graphics_Holographic_IHolographicCamera);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera2.RightViewportParameters"/>
        public global::Windows.Graphics.Holographic.HolographicCameraViewportParameters RightViewportParameters => global::ABI.Windows.Graphics.Holographic.IHolographicCamera2Methods.RightViewportParameters(_objRef_Windows_Graphics_Holographic_IHolographicCamera2);
        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera6.ViewConfiguration"/>
        public global::Windows.Graphics.Holographic.HolographicViewConfiguration ViewConfiguration => global::ABI.Windows.Graphics.Holographic.IHolographicCamera6Methods.ViewConfiguration(_objRef_Windows_Graphics_Holographic_IHolographicCamera6);

        /// <inheritdoc cref="global::Windows.Graphics.Holographic.IHolographicCamera.ViewportScaleFactor"/>
        public double ViewportScaleFactor
        {
            // Goes through the default interface, so reading it never triggers an interface query.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.ViewportScaleFactor(_objRef_Windows_Graphics_Holographic_IHolographicCamera);
            // The new factor is passed unchanged to the native object; any range check happens
            // there, not in this wrapper.
            set => global::ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.ViewportScaleFactor(_objRef_Windows_Graphics_Holographic_IHolographicCamera, value);
        }
    }
}
