/*
 * Wraps a native interaction-source properties object so managed code can ask for the source's
 * location, its loss-mitigation direction and its loss risk. Each public member is a one-line
 * forward. It passes the native reference from ISpatialInteractionSourceProperties to the matching
 * static helper in ISpatialInteractionSourcePropertiesMethods and returns that helper's result
 * unchanged. The wrapper keeps no state of its own beyond the reference held by the base class.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::ABI.Windows.UI.Input.Spatial;
using global::Windows.Perception.Spatial;
using global::Windows.UI.Input.Spatial;
using System;
using System.Numerics;
using Windows.Foundation.Metadata;
#pragma warning disable CS0169, CS0649, CS1066, CS1998, CA1416
namespace Windows.UI.Input.Spatial
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialInteractionSourceProperties")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceProperties))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourcePropertiesComWrappersMarshaller]
    public sealed class SpatialInteractionSourceProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Exposes the base class's NativeObjectReference under the default interface's name, and
        /// every member below passes this one reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ISpatialInteractionSourceProperties => NativeObjectReference;
        internal SpatialInteractionSourceProperties(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The nullable Vector3 lets the helper report an absent direction as null, so callers must
        /// check HasValue before using the vector.
        /// </summary>
        public Vector3? TryGetSourceLossMitigationDirection(SpatialCoordinateSystem coordinateSystem) => ISpatialInteractionSourcePropertiesMethods.TryGetSourceLossMitigationDirection(ISpatialInteractionSourceProperties, coordinateSystem);
        public SpatialInteractionSourceLocation TryGetLocation(SpatialCoordinateSystem coordinateSystem) => ISpatialInteractionSourcePropertiesMethods.TryGetLocation(ISpatialInteractionSourceProperties, coordinateSystem);
        /// <summary>
        /// Nothing is cached here, so every read of this property makes a fresh call on the native
        /// object.
        /// </summary>
        public double SourceLossRisk => ISpatialInteractionSourcePropertiesMethods.SourceLossRisk(ISpatialInteractionSourceProperties);
    }
}
