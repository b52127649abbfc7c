namespace ABI.Windows.Perception.Spatial.Preview
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview'.
    /// </summary>
    internal sealed unsafe class SpatialGraphInteropFrameOfReferencePreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
