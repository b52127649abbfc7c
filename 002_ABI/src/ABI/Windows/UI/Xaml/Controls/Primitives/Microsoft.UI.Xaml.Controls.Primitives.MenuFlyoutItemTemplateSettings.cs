/*
 * Carries MenuFlyoutItemTemplateSettings between managed code and Windows Runtime pointers. The
 * unmanaged direction unwraps the native reference already held by the managed instance. The
 * managed direction has WindowsRuntimeObjectMarshaller produce the object, guided by the
 * memberless callback class, and casts it.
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
    public static class MenuFlyoutItemTemplateSettingsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings value)
        {
            // Null input short-circuits to the default reference value.
            return (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MenuFlyoutItemTemplateSettingsComWrappersCallback>(value);
        }
    }
    internal sealed class MenuFlyoutItemTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares nothing; it is used only as the type argument of ConvertToManaged.
    /// </summary>
    internal sealed class MenuFlyoutItemTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
