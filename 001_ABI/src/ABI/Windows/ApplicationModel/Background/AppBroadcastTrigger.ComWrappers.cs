/*
 * Declares two types with empty bodies for AppBroadcastTrigger. One is the callback class that
 * AppBroadcastTriggerMarshaller.ConvertToManaged uses as its generic argument; the other is a
 * marshaller attribute subclass with no overrides.
 */
#pragma warning disable

using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Background;

namespace ABI.Windows.ApplicationModel.Background;
sealed class AppBroadcastTriggerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
sealed class AppBroadcastTriggerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
