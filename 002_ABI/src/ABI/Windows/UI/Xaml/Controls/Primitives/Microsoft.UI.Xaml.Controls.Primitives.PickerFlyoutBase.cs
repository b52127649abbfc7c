/*
 * Converts PickerFlyoutBase objects to and from native Windows Runtime pointers through the
 * unsealed-object marshaller. A managed instance is sent out as its default interface. A native
 * pointer is resolved to a managed object, with the memberless callback class as type argument,
 * and cast back to PickerFlyoutBase.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#nullable enable

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    public static class PickerFlyoutBaseMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase value)
        {
            // Null gives the default value, so GetDefaultInterface is called only on real
            // instances.
            return (value is not null) ? value.GetDefaultInterface() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase ConvertToManaged(void* value)
        {
            // The cast throws if the resolved object is not a PickerFlyoutBase.
            return (global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<PickerFlyoutBaseComWrappersCallback>(value);
        }
    }
    internal sealed class PickerFlyoutBaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class PickerFlyoutBaseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {        
    }
}
