/*
 * Marshals RemoteAutomationDisconnectedEventArgs across the Windows Runtime boundary.
 * ConvertToUnmanaged returns the native reference wrapped by the managed runtime object.
 * ConvertToManaged produces the managed object for a native pointer through
 * WindowsRuntimeObjectMarshaller, which is given the callback class below as its type argument.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.UIAutomation.Core;

public static class RemoteAutomationDisconnectedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgs value)
    {
        // A null argument returns the default reference value instead of reaching the cast.
        if ((object)value != null)
        {
            // If the argument is not a WindowsRuntimeObject, the cast throws InvalidCastException.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgs ConvertToManaged(void* value)
    {
        // Casting the shared marshaller's result gives callers the concrete event-args type.
        return (global::Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteAutomationDisconnectedEventArgsComWrappersCallback>(value);
    }
}
internal sealed class RemoteAutomationDisconnectedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class RemoteAutomationDisconnectedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
