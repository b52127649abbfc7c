/*
 * Wraps a native interaction-detected event args object, giving the detected interaction, its
 * source kind, a pointer pose in a chosen coordinate system, and the full interaction source. The
 * first three use the default interface, which is the object's own native reference. The source
 * comes from a second interface that is queried by IID on first access and cached in a field. That
 * lazy query uses an atomic compare-and-exchange, so concurrent first readers share one stored
 * reference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused fields
#pragma warning disable 0649 // unassigned fields
namespace Windows.UI.Input.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs))]
    public sealed partial class SpatialInteractionDetectedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first InteractionSource read; after that it holds the reference for the
        /// second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefDetectedEventArgs2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs => NativeObjectReference;
        /// <summary>
        /// Cheap once the reference is cached; otherwise it falls through to the NoInlining helper
        /// below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2 => _objRefDetectedEventArgs2 ?? MakeObjectReferenceDetectedEventArgs2();
        internal SpatialInteractionDetectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The argument and the result pass through unchanged, and this wrapper adds no checks.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgsMethods.TryGetPointerPose(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs, coordinateSystem);
        }
        public global::Windows.UI.Input.Spatial.SpatialInteraction Interaction => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgsMethods.Interaction(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs);
        /// <summary>
        /// Only this member needs the second interface, so only reading it can trigger the IID
        /// query.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSource InteractionSource => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2Methods.InteractionSource(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2);
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgsMethods.InteractionSourceKind(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReferenceDetectedEventArgs2()
        {
            // Queries first, then stores the result only into a still-null field; a thread that
            // loses the race drops its own result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDetectedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2), null);
            // Returns what the field holds, so every caller sees the winning reference.
            return _objRefDetectedEventArgs2;
        }
    }
}
