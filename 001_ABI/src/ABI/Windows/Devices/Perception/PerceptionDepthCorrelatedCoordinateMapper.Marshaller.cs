// Written from its callers: the ABI marshaller attribute of Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper, in the form of its neighbours.
namespace ABI.Windows.Devices.Perception
{
    internal sealed class PerceptionDepthCorrelatedCoordinateMapperComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
