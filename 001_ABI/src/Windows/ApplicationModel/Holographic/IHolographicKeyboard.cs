/*
 * Overrides where the holographic keyboard appears. A placement is given as a coordinate system,
 * the position of the keyboard's top center and an orientation, optionally with a maximum size,
 * and ResetPlacementOverride drops the override.
 */
namespace Windows.ApplicationModel.Holographic
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("07DD0893-AA21-5E6F-A91B-11B2B3FD7BE3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 720896u)]
    internal interface IHolographicKeyboard
    {
        /// <summary>
        /// The Overload attribute gives each C# overload its own name in metadata, so the two
        /// overloads map to separately named Windows Runtime methods.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("SetPlacementOverride")]
        void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Quaternion orientation);
        [global::Windows.Foundation.Metadata.OverloadAttribute("SetPlacementOverrideWithMaxSize")]
        void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Quaternion orientation, global::System.Numerics.Vector2 maxSize);
        void ResetPlacementOverride();
    }
}
