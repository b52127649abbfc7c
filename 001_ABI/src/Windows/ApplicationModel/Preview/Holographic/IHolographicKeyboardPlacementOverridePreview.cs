/*
 * Moves the holographic keyboard into a chosen place within a spatial coordinate system, or
 * returns it to its default placement. The position is the keyboard's top-centre point and normal
 * gives its facing direction.
 */
namespace Windows.ApplicationModel.Preview.Holographic
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IHolographicKeyboardPlacementOverridePreview
    {
        void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Vector3 normal);
        /// <summary>
        /// This overload also takes a Vector2 maximum size, while the three-argument form leaves
        /// the size unbounded.
        /// </summary>
        void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector2 maxSize);
        void ResetPlacementOverride();
    }
}
