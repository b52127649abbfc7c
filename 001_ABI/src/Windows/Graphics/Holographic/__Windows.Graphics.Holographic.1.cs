/*
 * Wraps the native event arguments for a camera being removed from a holographic space. Its only
 * payload is the removed camera. It reads that camera through the one object reference passed to
 * the constructor, with no managed caching.
 */
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///    Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IHolographicSpaceCameraRemovedEventArgs))]
    public sealed class HolographicSpaceCameraRemovedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This points at the base object's native reference, so the default interface costs no
        /// extra lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicSpaceCameraRemovedEventArgs
        {
            get => NativeObjectReference;
        }
        internal HolographicSpaceCameraRemovedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every interface id, so none of this sealed wrapper's interfaces is
        /// treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        //
        // Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgs
        //
        public global::Windows.Graphics.Holographic.HolographicCamera Camera
        {
            // Each read asks the native arguments for the camera again and returns whatever
            // wrapper the ABI call produces.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgsMethods.Camera(_objRef_Windows_Graphics_Holographic_IHolographicSpaceCameraRemovedEventArgs);
        }
    }
}
