namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.Spatial.SpatialStationaryFrameOfReference'.
    /// </summary>
    internal sealed unsafe class SpatialStationaryFrameOfReferenceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
