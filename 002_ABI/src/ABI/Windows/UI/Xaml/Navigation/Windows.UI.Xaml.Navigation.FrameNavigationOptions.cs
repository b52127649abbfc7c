/*
 * Converts FrameNavigationOptions between managed and native form. An outgoing value hands over
 * its default interface. An incoming pointer is wrapped through the unsealed-object marshaller,
 * using the callback type declared below.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Navigation;

public static class FrameNavigationOptionsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Navigation.FrameNavigationOptions value)
    {
        // A null value yields the empty default reference value, so no call is made on null.
        if (value is not null)
            return value.GetDefaultInterface();

        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Navigation.FrameNavigationOptions ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Navigation.FrameNavigationOptions)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<FrameNavigationOptionsComWrappersCallback>(value);
    }
}

internal sealed class FrameNavigationOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }

internal sealed class FrameNavigationOptionsComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback { }
