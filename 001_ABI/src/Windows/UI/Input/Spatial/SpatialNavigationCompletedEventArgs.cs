/*
 * Exposes a completed navigation gesture: the kind of source that made it and its final offset.
 * Both properties forward the base class's native reference to static helpers in
 * ISpatialNavigationCompletedEventArgsMethods and return each value as it comes back. No value is
 * read ahead of time or cached.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialNavigationCompletedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgsComWrappersMarshaller]
    public sealed class SpatialNavigationCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ISpatialNavigationCompletedEventArgs => NativeObjectReference;
        internal SpatialNavigationCompletedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public SpatialInteractionSourceKind InteractionSourceKind => ISpatialNavigationCompletedEventArgsMethods.InteractionSourceKind(ISpatialNavigationCompletedEventArgs);
        /// <summary>
        /// Unlike the Try methods on the started event, this takes no coordinate-system argument,
        /// so the caller has no frame to choose for it. The Vector3 comes back as a value copy.
        /// </summary>
        public Vector3 NormalizedOffset => ISpatialNavigationCompletedEventArgsMethods.NormalizedOffset(ISpatialNavigationCompletedEventArgs);
    }
}
