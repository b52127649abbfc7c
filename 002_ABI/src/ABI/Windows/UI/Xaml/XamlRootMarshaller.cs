using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml;

public static class XamlRootMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.XamlRoot value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        else
        {
            return default;
        }
    }
    public static unsafe global::Windows.UI.Xaml.XamlRoot ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.XamlRoot)WindowsRuntimeObjectMarshaller.ConvertToManaged<XamlRootComWrappersCallback>(value);
    }
}

internal sealed class XamlRootComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class XamlRootComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
