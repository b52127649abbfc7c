/*
 * Marshals RemoteAutomationConnectionRequestedEventArgs between managed and native code. Going
 * out, ConvertToUnmanaged unwraps the native reference that the runtime object already holds.
 * Coming in, ConvertToManaged gets a managed object from the native pointer through
 * WindowsRuntimeObjectMarshaller and casts it to the event-args type.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.UIAutomation.Core;

public static class RemoteAutomationConnectionRequestedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgs value)
    {
        // Null maps to the default reference value, so callers get an empty reference rather than
        // an exception.
        if ((object)value != null)
        {
            // The cast requires the argument to derive from WindowsRuntimeObject; any other object
            // throws InvalidCastException.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgs ConvertToManaged(void* value)
    {
        // The callback type argument picks the callback class the shared marshaller uses for this
        // type.
        return (global::Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteAutomationConnectionRequestedEventArgsComWrappersCallback>(value);
    }
}
internal sealed class RemoteAutomationConnectionRequestedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class RemoteAutomationConnectionRequestedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
