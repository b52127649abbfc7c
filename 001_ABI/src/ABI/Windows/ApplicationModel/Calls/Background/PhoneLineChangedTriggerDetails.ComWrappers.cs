/*
 * Declares two types with empty bodies for PhoneLineChangedTriggerDetails. One is the callback
 * class that its marshaller's ConvertToManaged passes as the generic argument; the other is a
 * marshaller attribute subclass without overrides.
 */
#pragma warning disable

using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Calls.Background;

namespace ABI.Windows.ApplicationModel.Calls.Background;
sealed class PhoneLineChangedTriggerDetailsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
sealed class PhoneLineChangedTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
