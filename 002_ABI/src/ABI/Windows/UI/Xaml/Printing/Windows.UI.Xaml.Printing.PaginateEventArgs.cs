/*
 * Converts PaginateEventArgs between managed and native form. A managed instance is unwrapped to
 * the object reference it already holds. A native pointer is wrapped through the object
 * marshaller, using the callback type below.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Printing;

public static class PaginateEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Printing.PaginateEventArgs value)
    {
        // The cast throws InvalidCastException if the instance is not a WindowsRuntimeObject; null
        // gives the empty default.
        if (value is not null)
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();

        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Printing.PaginateEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Printing.PaginateEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PaginateEventArgsComWrappersCallback>(value);
    }
}

internal sealed class PaginateEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }

internal sealed class PaginateEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback { }
