namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.Spatial.SpatialStationaryFrameOfReference' RCW.
    /// </summary>
    internal sealed unsafe class SpatialStationaryFrameOfReferenceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
