/*
 * Describes observed surfaces and their meshes. A surface info gives an Id, an update time,
 * optional bounds in a chosen coordinate system and asynchronous mesh computation. Mesh data comes
 * back as buffers that pair raw bytes with a format, a stride and an element count.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F8E9EBE7-39B7-3962-BB03-57F56E1FB0A1")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialSurfaceInfo
    {
        /// <summary>
        /// Returns a nullable box, so a caller must handle the case where no bounds come back for
        /// the requested coordinate system.
        /// </summary>
        global::Windows.Perception.Spatial.SpatialBoundingOrientedBox? TryGetBounds(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        /// <summary>
        /// The two overloads share a C# name but carry distinct OverloadAttribute names, because
        /// Windows Runtime metadata needs a unique name for each overload. Both return an operation
        /// whose result is a SpatialSurfaceMesh.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("TryComputeLatestMeshAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> TryComputeLatestMeshAsync(double maxTrianglesPerCubicMeter);
        [global::Windows.Foundation.Metadata.OverloadAttribute("TryComputeLatestMeshWithOptionsAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> TryComputeLatestMeshAsync(double maxTrianglesPerCubicMeter, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions options);
        global::System.Guid Id
        {
            get;
        }
        global::System.DateTimeOffset UpdateTime
        {
            get;
        }
    }
    /// <summary>
    /// IBuffer holds untyped bytes, so reading Data needs Format, Stride and ElementCount together,
    /// and none of them can be recovered from the buffer itself.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.InteropServices.GuidAttribute("93CF59E0-871F-33F8-98B2-03D101458F6F")]
    internal interface ISpatialSurfaceMeshBuffer
    {
        global::Windows.Storage.Streams.IBuffer Data
        {
            get;
        }
        uint ElementCount
        {
            get;
        }
        global::Windows.Graphics.DirectX.DirectXPixelFormat Format
        {
            get;
        }
        uint Stride
        {
            get;
        }
    }
}
