namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.Spatial.SpatialStageFrameOfReference' RCW.
    /// </summary>
    internal sealed unsafe class SpatialStageFrameOfReferenceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
