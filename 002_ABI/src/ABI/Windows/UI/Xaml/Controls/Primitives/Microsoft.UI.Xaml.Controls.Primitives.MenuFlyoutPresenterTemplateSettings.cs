/*
 * Marshals MenuFlyoutPresenterTemplateSettings between managed objects and native Windows Runtime
 * pointers. A non-null managed instance is turned into its unwrapped native reference. A native
 * pointer is turned into a managed object by the generic object marshaller, using the empty
 * callback class, and then cast.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls.Primitives;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#nullable enable

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    public static class MenuFlyoutPresenterTemplateSettingsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings value)
        {
            // Returns the default reference value for null, so only real objects are unwrapped.
            return (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings ConvertToManaged(void* value)
        {
            // An InvalidCastException follows if the marshalled object is not a
            // MenuFlyoutPresenterTemplateSettings.
            return (global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MenuFlyoutPresenterTemplateSettingsComWrappersCallback>(value);
        }
    }
    internal sealed class MenuFlyoutPresenterTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MenuFlyoutPresenterTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
