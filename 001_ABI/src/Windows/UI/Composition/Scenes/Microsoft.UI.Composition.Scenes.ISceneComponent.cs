/*
 * Declares the internal contract for a scene component. It exposes only its component type, a
 * SceneComponentType.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Represents an object used to construct a scene.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AE20FC96-226C-44BD-95CB-DD5ED9EBE9A5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface ISceneComponent
    {
        /// <summary>
        /// Has a getter only. SceneNode.FindFirstComponentOfType searches by this same enum.
        /// </summary>
        SceneComponentType ComponentType { get; }
    }
}
