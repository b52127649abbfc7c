namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh'.
    /// </summary>
    internal sealed unsafe class SpatialSurfaceMeshComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
