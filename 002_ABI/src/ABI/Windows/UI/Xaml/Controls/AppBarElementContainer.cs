/*
 * Converts AppBarElementContainer between managed and native form. Non-null instances go out as
 * their default interface and null goes out as the default reference value. Native pointers come
 * back through the unsealed-object marshaller, keyed by AppBarElementContainerComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class AppBarElementContainerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.AppBarElementContainer value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.AppBarElementContainer ConvertToManaged(void* value)
        {
            // The marshaller's result is cast to AppBarElementContainer, so an object of an
            // unrelated type would throw InvalidCastException here.
            return (global::Windows.UI.Xaml.Controls.AppBarElementContainer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.AppBarElementContainerComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AppBarElementContainerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Holds no members; it is used only as the generic type argument of ConvertToManaged.
    /// </summary>
    internal sealed class AppBarElementContainerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
