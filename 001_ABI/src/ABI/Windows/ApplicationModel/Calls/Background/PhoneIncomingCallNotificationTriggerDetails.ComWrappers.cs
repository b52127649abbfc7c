/*
 * Declares two types with empty bodies for PhoneIncomingCallNotificationTriggerDetails. One is a
 * callback class used as the generic argument by its marshaller's ConvertToManaged; the other is a
 * marshaller attribute subclass with no overrides.
 */
#pragma warning disable

using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Calls.Background;

namespace ABI.Windows.ApplicationModel.Calls.Background;
sealed class PhoneIncomingCallNotificationTriggerDetailsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
sealed class PhoneIncomingCallNotificationTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
