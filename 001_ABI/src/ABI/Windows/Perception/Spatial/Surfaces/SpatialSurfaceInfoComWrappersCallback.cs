namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo' RCW.
    /// </summary>
    internal sealed unsafe class SpatialSurfaceInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
