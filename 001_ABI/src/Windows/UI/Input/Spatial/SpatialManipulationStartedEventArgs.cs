/*
 * Exposes the start of a manipulation gesture: the kind of source that made it, and the pointer
 * pose at the moment the gesture began. Both members forward the base class's native reference to
 * static helpers in ISpatialManipulationStartedEventArgsMethods. The pose comes back as a
 * SpatialPointerPose object expressed in whichever coordinate system the caller passes.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::ABI.Windows.UI.Input.Spatial;
using global::Windows.Perception.Spatial;
using global::Windows.UI.Input.Spatial;
using System;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169, CS0649, CS1066, CS1998, CA1416
namespace Windows.UI.Input.Spatial
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgsComWrappersMarshaller]
    public sealed class SpatialManipulationStartedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ISpatialManipulationStartedEventArgs => NativeObjectReference;
        internal SpatialManipulationStartedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The coordinate system chooses the frame for the returned pose. Each call is a separate
        /// native call, so a caller that wants the pose in several frames makes one call for each
        /// frame.
        /// </summary>
        public SpatialPointerPose TryGetPointerPose(SpatialCoordinateSystem coordinateSystem) => ISpatialManipulationStartedEventArgsMethods.TryGetPointerPose(ISpatialManipulationStartedEventArgs, coordinateSystem);
        public SpatialInteractionSourceKind InteractionSourceKind => ISpatialManipulationStartedEventArgsMethods.InteractionSourceKind(ISpatialManipulationStartedEventArgs);
    }
}
