/*
 * Declares two types with empty bodies for AppBroadcastTriggerProviderInfo. One is a callback
 * class, which its marshaller's ConvertToManaged takes as the generic argument; the other is a
 * marshaller attribute subclass adding no overrides.
 */
#pragma warning disable

using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Background;

namespace ABI.Windows.ApplicationModel.Background;
sealed class AppBroadcastTriggerProviderInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
sealed class AppBroadcastTriggerProviderInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
