/*
 * Declares two types with empty bodies for PhoneIncomingCallDismissedTriggerDetails. One is the
 * callback class that its marshaller's ConvertToManaged receives as the generic argument; the
 * other is a marshaller attribute subclass with no overrides.
 */
#pragma warning disable

using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Calls.Background;

namespace ABI.Windows.ApplicationModel.Calls.Background;
sealed class PhoneIncomingCallDismissedTriggerDetailsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
sealed class PhoneIncomingCallDismissedTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
