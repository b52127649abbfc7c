namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions' RCW.
    /// </summary>
    internal sealed unsafe class SpatialSurfaceMeshOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
