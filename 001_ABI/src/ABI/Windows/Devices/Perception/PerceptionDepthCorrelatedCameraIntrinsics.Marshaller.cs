// Written from its callers: the ABI marshaller attribute of Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics, in the form of its neighbours.
namespace ABI.Windows.Devices.Perception
{
    internal sealed class PerceptionDepthCorrelatedCameraIntrinsicsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
