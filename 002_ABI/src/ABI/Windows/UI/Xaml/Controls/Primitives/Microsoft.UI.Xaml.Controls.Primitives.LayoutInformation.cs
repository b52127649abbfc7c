/*
 * Marshals LayoutInformation between managed objects and native Windows Runtime pointers. Going
 * out, the native object reference is unwrapped from the managed instance. Coming in, the object
 * marshaller produces the managed instance, guided by the memberless callback type, and the result
 * is cast to LayoutInformation.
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
    public static class LayoutInformationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation value)
        {
            // Null maps to a default reference value rather than being passed to
            // UnwrapObjectReferenceUnsafe.
            return (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation ConvertToManaged(void* value)
        {
            // The cast throws if the marshaller returns an object of another type.
            return (global::Windows.UI.Xaml.Controls.Primitives.LayoutInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LayoutInformationComWrappersCallback>(value);
        }
    }
    internal sealed class LayoutInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class LayoutInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
