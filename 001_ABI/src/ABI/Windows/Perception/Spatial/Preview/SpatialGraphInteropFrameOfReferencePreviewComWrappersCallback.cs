namespace ABI.Windows.Perception.Spatial.Preview
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview' RCW.
    /// </summary>
    internal sealed unsafe class SpatialGraphInteropFrameOfReferencePreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
