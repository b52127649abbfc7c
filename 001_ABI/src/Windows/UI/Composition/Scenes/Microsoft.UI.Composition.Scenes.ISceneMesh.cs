/*
 * Declares the internal contract for a scene triangle mesh. Attribute data is loaded from memory
 * buffers, the bounds can be read, and the primitive topology can be read and set.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Represents an object used to construct a triangle mesh.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EE9A1530-1155-4C0C-92BD-40020CF78347")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface ISceneMesh
    {
        /// <summary>
        /// Each call fills one attribute, chosen by the semantic. The format gives the
        /// DirectXPixelFormat in which the MemoryBuffer data is laid out.
        /// </summary>
        void FillMeshAttribute(global::Windows.UI.Composition.Scenes.SceneAttributeSemantic semantic, global::Windows.Graphics.DirectX.DirectXPixelFormat format, global::Windows.Foundation.MemoryBuffer memory);

        /// <summary>
        /// Has a getter only; the SceneBoundingBox cannot be replaced through this interface.
        /// </summary>
        SceneBoundingBox Bounds { get; }

        /// <summary>
        /// A DirectXPrimitiveTopology, the DirectX setting for how vertices group into primitives.
        /// </summary>
        global::Windows.Graphics.DirectX.DirectXPrimitiveTopology PrimitiveTopology { get; set; }
    }
}
