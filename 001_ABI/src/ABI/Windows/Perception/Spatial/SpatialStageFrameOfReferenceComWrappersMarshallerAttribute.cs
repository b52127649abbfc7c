namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.Spatial.SpatialStageFrameOfReference'.
    /// </summary>
    internal sealed unsafe class SpatialStageFrameOfReferenceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
