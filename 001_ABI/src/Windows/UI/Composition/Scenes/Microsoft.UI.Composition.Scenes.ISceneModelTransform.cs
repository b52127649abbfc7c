/*
 * Declares the internal contract for a scene object's transform. It holds a quaternion
 * orientation, a rotation angle in two forms, a rotation axis, a Vector3 scale and a translation,
 * all settable.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Defines an object's position in a scene.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C05576C2-32B1-4269-980D-B98537100AE4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface ISceneModelTransform
    {
        /// <summary>
        /// A Quaternion, stored alongside the angle and axis properties below.
        /// </summary>
        global::System.Numerics.Quaternion Orientation { get; set; }
        /// <summary>
        /// Shown as a separate property from RotationAngleInDegrees; this interface does not say
        /// how the two relate.
        /// </summary>
        float RotationAngle { get; set; }
        float RotationAngleInDegrees { get; set; }
        global::System.Numerics.Vector3 RotationAxis { get; set; }
        /// <summary>
        /// A Vector3, so each axis can be scaled differently.
        /// </summary>
        global::System.Numerics.Vector3 Scale { get; set; }
        global::System.Numerics.Vector3 Translation { get; set; }
    }
}
