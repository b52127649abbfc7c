/*
 * Exposes a completed manipulation gesture: the kind of source that made it and its cumulative
 * movement. Both members forward the base class's native reference to static helpers in
 * ISpatialManipulationCompletedEventArgsMethods. The cumulative delta comes back as a
 * SpatialManipulationDelta wrapper, whose Translation is then read through that wrapper's own
 * native reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgsComWrappersMarshaller]
    public sealed class SpatialManipulationCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ISpatialManipulationCompletedEventArgs => NativeObjectReference;
        internal SpatialManipulationCompletedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The caller chooses the coordinate system for the delta. Asking twice with two different
        /// systems makes two separate native calls and gives two delta objects, each expressed in
        /// its own frame.
        /// </summary>
        public SpatialManipulationDelta TryGetCumulativeDelta(SpatialCoordinateSystem coordinateSystem) => ISpatialManipulationCompletedEventArgsMethods.TryGetCumulativeDelta(ISpatialManipulationCompletedEventArgs, coordinateSystem);
        public SpatialInteractionSourceKind InteractionSourceKind => ISpatialManipulationCompletedEventArgsMethods.InteractionSourceKind(ISpatialManipulationCompletedEventArgs);
    }
}
