/*
 * Exposes a manipulation gesture in progress: the kind of source that made it and the movement
 * accumulated so far. The members follow the same forwarding pattern as the completed event: the
 * base class's native reference goes to static helpers in
 * ISpatialManipulationUpdatedEventArgsMethods. The delta is returned as a SpatialManipulationDelta
 * wrapper.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationUpdatedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgsComWrappersMarshaller]
    public sealed class SpatialManipulationUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ISpatialManipulationUpdatedEventArgs => NativeObjectReference;
        internal SpatialManipulationUpdatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The result is relative to the coordinate system passed in, and it is fetched again on
        /// each call rather than kept from an earlier one.
        /// </summary>
        public SpatialManipulationDelta TryGetCumulativeDelta(SpatialCoordinateSystem coordinateSystem) => ISpatialManipulationUpdatedEventArgsMethods.TryGetCumulativeDelta(ISpatialManipulationUpdatedEventArgs, coordinateSystem);
        public SpatialInteractionSourceKind InteractionSourceKind => ISpatialManipulationUpdatedEventArgsMethods.InteractionSourceKind(ISpatialManipulationUpdatedEventArgs);
    }
}
