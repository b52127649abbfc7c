/*
 * Converts a RemoteAutomationWindow to and from its native reference. ConvertToUnmanaged unwraps
 * the reference stored in the runtime object. ConvertToManaged resolves a native pointer to the
 * managed object through WindowsRuntimeObjectMarshaller, using the callback class below as its
 * type argument.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.UIAutomation.Core;

public static class RemoteAutomationWindowMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.UIAutomation.Core.RemoteAutomationWindow value)
    {
        // Null input gives the default reference value.
        if ((object)value != null)
        {
            // The argument must derive from WindowsRuntimeObject, or the cast throws
            // InvalidCastException.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.UIAutomation.Core.RemoteAutomationWindow ConvertToManaged(void* value)
    {
        // The result is cast to RemoteAutomationWindow before it is returned.
        return (global::Windows.UI.UIAutomation.Core.RemoteAutomationWindow)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteAutomationWindowComWrappersCallback>(value);
    }
}
internal sealed class RemoteAutomationWindowComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class RemoteAutomationWindowComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
