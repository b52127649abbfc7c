/*
 * Wraps the movement value returned by the manipulation completed and updated event args. Its
 * single Translation property passes the native reference from the base class to a static helper
 * and returns the resulting vector. No translation is stored on the managed side.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialManipulationDelta")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationDelta))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationDeltaComWrappersMarshaller]
    public sealed class SpatialManipulationDelta : global::WindowsRuntime.WindowsRuntimeObject
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ISpatialManipulationDelta => NativeObjectReference;
        internal SpatialManipulationDelta(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Vector3 is a struct, so the caller receives its own copy of the three components.
        /// Changing that copy has no effect on the native object.
        /// </summary>
        public Vector3 Translation => ISpatialManipulationDeltaMethods.Translation(ISpatialManipulationDelta);
    }
}
