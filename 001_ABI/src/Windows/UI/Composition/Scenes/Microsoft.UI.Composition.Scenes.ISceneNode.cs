/*
 * Declares the internal contract for a node in a scene tree. A node has a parent, child nodes, a
 * component collection and a transform, and can search its components by type.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// A scene node.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("ACF2C247-F307-4581-9C41-AF2E29C3B016")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface ISceneNode
    {
        /// <summary>
        /// Returns a single SceneComponent, the first of the given SceneComponentType.
        /// </summary>
        SceneComponent FindFirstComponentOfType(global::Windows.UI.Composition.Scenes.SceneComponentType value);

        SceneNodeCollection Children { get; }

        SceneComponentCollection Components { get; }

        /// <summary>
        /// Has a getter only, so the parent cannot be set through this interface.
        /// </summary>
        SceneNode Parent { get; }

        /// <summary>
        /// Has a getter only, so callers change the returned SceneModelTransform rather than
        /// replacing it.
        /// </summary>
        SceneModelTransform Transform { get; }
    }
}
