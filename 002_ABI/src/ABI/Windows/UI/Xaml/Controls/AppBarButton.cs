/*
 * Marshals AppBarButton between managed objects and native pointers. A non-null button is sent as
 * its default interface and a null one as the default reference value. Incoming pointers are
 * resolved by the unsealed-object marshaller, with AppBarButtonComWrappersCallback as its type
 * argument.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class AppBarButtonMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.AppBarButton value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.AppBarButton ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.AppBarButton)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.AppBarButtonComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AppBarButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Memberless; it serves only as the type argument of the unsealed-object marshaller call
    /// above.
    /// </summary>
    internal sealed class AppBarButtonComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
