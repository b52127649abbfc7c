namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh' RCW.
    /// </summary>
    internal sealed unsafe class SpatialSurfaceMeshComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
