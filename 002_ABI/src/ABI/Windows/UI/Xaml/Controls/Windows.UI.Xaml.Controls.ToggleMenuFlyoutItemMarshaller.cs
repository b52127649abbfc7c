/*
 * Converts toggle menu flyout items between managed wrappers and native pointers through the
 * unsealed-object path.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class ToggleMenuFlyoutItemMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem value)
    {
        // Outgoing items return their default interface; null maps to the default value.
        return ((object)value) is null ? default : value.GetDefaultInterface();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem ConvertToManaged(void* value)
    {
        // Incoming pointers go to the unsealed object marshaller, guided by the unsealed callback
        // class, and the result is cast to the item type.
        return (global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ToggleMenuFlyoutItemUnsealedComWrappersCallback>(value);

    }
}

internal sealed class ToggleMenuFlyoutItemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class ToggleMenuFlyoutItemUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback;
