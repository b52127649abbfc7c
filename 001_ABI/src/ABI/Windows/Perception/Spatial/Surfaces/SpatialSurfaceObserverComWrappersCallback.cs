namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver' RCW.
    /// </summary>
    internal sealed unsafe class SpatialSurfaceObserverComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
