namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo'.
    /// </summary>
    internal sealed unsafe class SpatialSurfaceInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
