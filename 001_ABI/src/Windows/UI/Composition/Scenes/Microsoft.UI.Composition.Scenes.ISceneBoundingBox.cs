/*
 * Declares the internal contract for a scene bounding box. Its five Vector3 values are all
 * read-only, and the interface has no setter on any of them.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Specifies a bounding box for a scene component.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5D8FFC70-C618-4083-8251-9962593114AA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface ISceneBoundingBox
    {
        /// <summary>
        /// Center, Extents, Max, Min and Size are each separate getters, and this interface does
        /// not tie them to one another.
        /// </summary>
        global::System.Numerics.Vector3 Center { get; }
        global::System.Numerics.Vector3 Extents { get; }
        global::System.Numerics.Vector3 Max { get; }
        global::System.Numerics.Vector3 Min { get; }
        global::System.Numerics.Vector3 Size { get; }
    }
}
