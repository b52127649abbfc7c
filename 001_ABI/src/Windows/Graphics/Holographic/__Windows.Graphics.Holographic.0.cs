/*
 * Wraps the native event arguments for a camera being added to a holographic space, giving access
 * to the new camera and to a deferral. Every member forwards to the native interface through the
 * single object reference handed to the constructor. Nothing is cached on the managed side, so
 * each property read or method call is a fresh call into the runtime.
 */
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///    Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IHolographicSpaceCameraAddedEventArgs))]
    public sealed class HolographicSpaceCameraAddedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no separate query or cache: this is the base object's own
        /// native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicSpaceCameraAddedEventArgs
        {
            get => NativeObjectReference;
        }
        internal HolographicSpaceCameraAddedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each call forwards to the native GetDeferral and returns the Deferral it yields; this
        /// wrapper adds no bookkeeping of its own.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Holographic_IHolographicSpaceCameraAddedEventArgs);
        }
        //
        // Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgs
        //
        public global::Windows.Graphics.Holographic.HolographicCamera Camera
        {
            // This is read from the native arguments on every access; reading it twice crosses
            // into the runtime twice.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgsMethods.Camera(_objRef_Windows_Graphics_Holographic_IHolographicSpaceCameraAddedEventArgs);
        }
    }
}
