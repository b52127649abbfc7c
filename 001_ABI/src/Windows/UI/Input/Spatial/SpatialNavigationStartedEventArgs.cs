/*
 * Exposes the start of a navigation gesture: the kind of source that made it, the pointer pose
 * when it began, and which axes the gesture moves along. Every member forwards the base class's
 * native reference to a static helper in ISpatialNavigationStartedEventArgsMethods. The pose is
 * fetched in a coordinate system the caller supplies. The axis flags are plain booleans, one per
 * axis.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgsComWrappersMarshaller]
    public sealed class SpatialNavigationStartedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ISpatialNavigationStartedEventArgs => NativeObjectReference;
        internal SpatialNavigationStartedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The pose comes back in the coordinate system passed in, and a fresh native call is made
        /// each time this is called.
        /// </summary>
        public SpatialPointerPose TryGetPointerPose(SpatialCoordinateSystem coordinateSystem) => ISpatialNavigationStartedEventArgsMethods.TryGetPointerPose(ISpatialNavigationStartedEventArgs, coordinateSystem);
        public SpatialInteractionSourceKind InteractionSourceKind => ISpatialNavigationStartedEventArgsMethods.InteractionSourceKind(ISpatialNavigationStartedEventArgs);
        /// <summary>
        /// X, Y and Z are three independent flags, each its own native call, so a caller that
        /// checks all three axes makes three calls. A caller that checks the same flag often can
        /// store the bool itself.
        /// </summary>
        public bool IsNavigatingX => ISpatialNavigationStartedEventArgsMethods.IsNavigatingX(ISpatialNavigationStartedEventArgs);
        public bool IsNavigatingY => ISpatialNavigationStartedEventArgsMethods.IsNavigatingY(ISpatialNavigationStartedEventArgs);
        public bool IsNavigatingZ => ISpatialNavigationStartedEventArgsMethods.IsNavigatingZ(ISpatialNavigationStartedEventArgs);
    }
}
