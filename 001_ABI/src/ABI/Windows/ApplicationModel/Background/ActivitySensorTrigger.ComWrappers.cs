/*
 * Declares two types with empty bodies for ActivitySensorTrigger. One is the callback class that
 * ActivitySensorTriggerMarshaller.ConvertToManaged passes as its generic argument; the other is a
 * marshaller attribute subclass with no overrides.
 */
#pragma warning disable

using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Background;

namespace ABI.Windows.ApplicationModel.Background;
sealed class ActivitySensorTriggerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
sealed class ActivitySensorTriggerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
