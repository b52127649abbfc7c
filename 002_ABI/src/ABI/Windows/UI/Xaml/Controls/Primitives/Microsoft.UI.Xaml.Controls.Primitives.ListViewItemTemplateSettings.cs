/*
 * Moves ListViewItemTemplateSettings instances across the Windows Runtime boundary. The
 * managed-to-native direction unwraps the object reference the managed instance holds. The
 * native-to-managed direction calls the generic object marshaller with the memberless callback
 * class and casts the result.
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
    public static class ListViewItemTemplateSettingsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings value)
        {
            // A null instance produces the default reference value, so the unwrap call is made
            // only for non-null objects.
            return (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings ConvertToManaged(void* value)
        {
            // A returned object of the wrong type makes this cast throw.
            return (global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ListViewItemTemplateSettingsComWrappersCallback>(value);
        }
    }
    internal sealed class ListViewItemTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListViewItemTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
