/*
 * Exposes a navigation gesture in progress: the kind of source that made it and its current
 * offset. Both properties forward the base class's native reference to static helpers in
 * ISpatialNavigationUpdatedEventArgsMethods. Each read makes a new native call, because the
 * wrapper holds nothing else.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::ABI.Windows.UI.Input.Spatial;
using global::Windows.UI.Input.Spatial;
using System;
using System.Numerics;
using Windows.Foundation.Metadata;
#pragma warning disable CS0169, CS0649, CS1066, CS1998, CA1416
namespace Windows.UI.Input.Spatial
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialNavigationUpdatedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgsComWrappersMarshaller]
    public sealed class SpatialNavigationUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ISpatialNavigationUpdatedEventArgs => NativeObjectReference;
        internal SpatialNavigationUpdatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public SpatialInteractionSourceKind InteractionSourceKind => ISpatialNavigationUpdatedEventArgsMethods.InteractionSourceKind(ISpatialNavigationUpdatedEventArgs);
        /// <summary>
        /// This takes no coordinate-system argument, the same as on the completed event. The offset
        /// is returned as a Vector3 copy that the caller owns.
        /// </summary>
        public Vector3 NormalizedOffset => ISpatialNavigationUpdatedEventArgsMethods.NormalizedOffset(ISpatialNavigationUpdatedEventArgs);
    }
}
