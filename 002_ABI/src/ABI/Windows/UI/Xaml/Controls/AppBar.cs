/*
 * Converts AppBar instances between managed and native form. Going out, a non-null AppBar yields
 * its default interface reference. Coming in, a native pointer goes through the unsealed-object
 * marshaller, with AppBarComWrappersCallback as its type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class AppBarMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.AppBar value)
        {
            // A null AppBar maps to the default reference value, so GetDefaultInterface is never
            // called on null.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.AppBar ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.AppBar)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.AppBarComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AppBarComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Has no members; ConvertToManaged needs it only as a generic type argument.
    /// </summary>
    internal sealed class AppBarComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
