namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver'.
    /// </summary>
    internal sealed unsafe class SpatialSurfaceObserverComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
