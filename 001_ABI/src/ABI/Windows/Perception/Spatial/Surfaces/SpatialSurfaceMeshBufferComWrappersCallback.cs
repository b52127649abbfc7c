namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer' RCW.
    /// </summary>
    internal sealed unsafe class SpatialSurfaceMeshBufferComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
