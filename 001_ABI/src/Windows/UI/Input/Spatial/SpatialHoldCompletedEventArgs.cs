/*
 * Exposes the interaction source kind of a native hold-completed event args object. The wrapper is
 * built only inside this assembly from an existing native reference, and it reads that value
 * through its default interface with one ABI call per access.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused fields
#pragma warning disable 0649 // unassigned fields
namespace Windows.UI.Input.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgs))]
    public sealed class SpatialHoldCompletedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialHoldCompletedEventArgs => NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot build one directly; it
        /// hands the reference to the base class, which exposes it as NativeObjectReference.
        /// </summary>
        internal SpatialHoldCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for any IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => global::ABI.Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgsMethods.InteractionSourceKind(_objRef_Windows_UI_Input_Spatial_ISpatialHoldCompletedEventArgs);
    }
}
