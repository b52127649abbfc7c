/*
 * Converts CustomXamlResourceLoader between managed and native form. Outbound, it passes the
 * value's own default interface instead of unwrapping a WindowsRuntimeObject. Inbound, it reads
 * native pointers through WindowsRuntimeUnsealedObjectMarshaller, paired with an unsealed-object
 * callback type.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Resources;

public static class CustomXamlResourceLoaderMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader value)
    {
        // Null yields the default value rather than a call to GetDefaultInterface on it.
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }
        else
        {
            return default;
        }
    }
    public static unsafe global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Resources.CustomXamlResourceLoader)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CustomXamlResourceLoaderComWrappersCallback>(value);
    }
}

internal sealed class CustomXamlResourceLoaderComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CustomXamlResourceLoaderComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
