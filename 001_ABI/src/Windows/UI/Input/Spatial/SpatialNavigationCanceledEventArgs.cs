/*
 * Carries a cancelled navigation gesture to managed code and exposes only the kind of source that
 * made it. The InteractionSourceKind read goes straight to a static helper with the base class's
 * native reference, and nothing is stored in the wrapper.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::ABI.Windows.UI.Input.Spatial;
using global::Windows.UI.Input.Spatial;
using System;
using Windows.Foundation.Metadata;
#pragma warning disable CS0169, CS0649, CS1066, CS1998, CA1416
namespace Windows.UI.Input.Spatial
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialNavigationCanceledEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgsComWrappersMarshaller]
    public sealed class SpatialNavigationCanceledEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ISpatialNavigationCanceledEventArgs => NativeObjectReference;
        /// <summary>
        /// The constructor is internal and only hands the reference to the base class, so callers
        /// outside this assembly cannot create one from their own reference.
        /// </summary>
        internal SpatialNavigationCanceledEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public SpatialInteractionSourceKind InteractionSourceKind => ISpatialNavigationCanceledEventArgsMethods.InteractionSourceKind(ISpatialNavigationCanceledEventArgs);
    }
}
