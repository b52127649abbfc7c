/*
 * Converts CommandBar objects to and from native Windows Runtime pointers. Outbound it uses the
 * object's default interface; inbound it uses the unsealed-object marshaller with
 * CommandBarComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
#pragma warning disable
    internal sealed class CommandBarComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    public static class CommandBarMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CommandBar value)
        {
            // Null maps to the default reference value instead of calling GetDefaultInterface.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.CommandBar ConvertToManaged(void* value)
        {
            // An object that is not a CommandBar makes this cast throw InvalidCastException.
            return (global::Windows.UI.Xaml.Controls.CommandBar)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CommandBarComWrappersCallback>(value);
        }
    }

    internal sealed class CommandBarComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
