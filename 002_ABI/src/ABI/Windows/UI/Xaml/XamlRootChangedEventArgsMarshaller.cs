/*
 * Converts XamlRootChangedEventArgs between managed wrappers and native pointers.
 * ConvertToUnmanaged unwraps the object reference the wrapper already holds. ConvertToManaged
 * passes a native pointer to the object marshaller with the empty callback type as generic
 * argument.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml;

public static class XamlRootChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.XamlRootChangedEventArgs value)
    {
        // Null yields the default value without reaching the cast to WindowsRuntimeObject or the
        // unwrap.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        else
        {
            return default;
        }
    }
    public static unsafe global::Windows.UI.Xaml.XamlRootChangedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.XamlRootChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<XamlRootChangedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class XamlRootChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class XamlRootChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
