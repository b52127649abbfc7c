/*
 * Converts CommandBarFlyout objects to and from native Windows Runtime pointers. Outbound it uses
 * the default interface; inbound it uses the unsealed-object marshaller with
 * CommandBarFlyoutComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
#pragma warning disable
    internal sealed class CommandBarFlyoutComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    public static class CommandBarFlyoutMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CommandBarFlyout value)
        {
            // Null yields the default reference value rather than a call on a null object.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.CommandBarFlyout ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller returns something other than
            // a CommandBarFlyout.
            return (global::Windows.UI.Xaml.Controls.CommandBarFlyout)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CommandBarFlyoutComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no overrides, so the base attribute's behavior applies unchanged.
    /// </summary>
    internal sealed class CommandBarFlyoutComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
