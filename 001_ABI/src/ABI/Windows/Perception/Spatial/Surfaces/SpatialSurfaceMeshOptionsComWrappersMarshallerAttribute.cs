namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions'.
    /// </summary>
    internal sealed unsafe class SpatialSurfaceMeshOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
