/*
 * Carries a cancelled manipulation gesture to managed code. The only value it exposes is the kind
 * of source that made the gesture. InteractionSourceKind hands the base class's native reference
 * to a static helper on every read and keeps no copy of the result.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationCanceledEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgsComWrappersMarshaller]
    public sealed class SpatialManipulationCanceledEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ISpatialManipulationCanceledEventArgs => NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot build one and only
        /// gets instances that this assembly creates around an existing native reference.
        /// </summary>
        internal SpatialManipulationCanceledEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// This returns false whatever IID is passed, so no interface of this sealed wrapper is
        /// reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public SpatialInteractionSourceKind InteractionSourceKind => ISpatialManipulationCanceledEventArgsMethods.InteractionSourceKind(ISpatialManipulationCanceledEventArgs);
    }
}
