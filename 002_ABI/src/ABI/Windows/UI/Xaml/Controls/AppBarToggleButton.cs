/*
 * Converts AppBarToggleButton between managed and native form. Outgoing, it uses the object's
 * default interface, or the default reference value for null. Incoming, it uses the
 * unsealed-object marshaller with AppBarToggleButtonComWrappersCallback and casts the result back.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class AppBarToggleButtonMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.AppBarToggleButton value)
        {
            // Null is mapped to the default reference value, so GetDefaultInterface is called only
            // on a real instance.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.AppBarToggleButton ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.AppBarToggleButton)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.AppBarToggleButtonComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AppBarToggleButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AppBarToggleButtonComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
