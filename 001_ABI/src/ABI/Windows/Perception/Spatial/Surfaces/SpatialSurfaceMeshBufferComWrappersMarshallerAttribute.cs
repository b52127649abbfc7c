namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer'.
    /// </summary>
    internal sealed unsafe class SpatialSurfaceMeshBufferComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
