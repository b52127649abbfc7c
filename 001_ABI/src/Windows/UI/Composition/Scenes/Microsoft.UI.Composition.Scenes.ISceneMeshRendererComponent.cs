/*
 * Declares the internal contract for the component that links a SceneMesh to a SceneMaterial, plus
 * a read-only map of UV mappings.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// A defined mesh renderer component.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9929F7E3-6364-477E-98FE-74ED9FD4C2DE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface ISceneMeshRendererComponent
    {
        /// <summary>
        /// Has a setter, so the material can be swapped without replacing the component.
        /// </summary>
        SceneMaterial Material { get; set; }

        SceneMesh Mesh { get; set; }

        /// <summary>
        /// Has a getter only, so mappings are changed on the returned map rather than by replacing
        /// it.
        /// </summary>
        SceneMeshMaterialAttributeMap UVMappings { get; }
    }
}
