/*
 * Marshals AppBarSeparator both ways. Outgoing, a non-null separator becomes its default interface
 * and null becomes the default reference value. Incoming native pointers are turned back into
 * AppBarSeparator by the unsealed-object marshaller, using AppBarSeparatorComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class AppBarSeparatorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.AppBarSeparator value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.AppBarSeparator ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.AppBarSeparator)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.AppBarSeparatorComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Adds no overrides, so all of its behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class AppBarSeparatorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AppBarSeparatorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
