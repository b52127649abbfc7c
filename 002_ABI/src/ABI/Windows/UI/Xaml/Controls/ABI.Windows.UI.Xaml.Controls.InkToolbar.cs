/*
 * Marshals InkToolbar objects across the native boundary. A non-null object goes out as its
 * default interface and null goes out as a default value. An incoming pointer is resolved by the
 * unsealed-object marshaller, with InkToolbarComWrappersCallback as its type argument. Both nested
 * classes have empty bodies.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class InkToolbarComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkToolbarComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class InkToolbarMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbar value)
        {
            var wrapper = value;
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbar ConvertToManaged(void* value)
        {
            // An explicit cast throws if the resolved object is not an InkToolbar, while a null
            // result stays null.
            return (global::Windows.UI.Xaml.Controls.InkToolbar)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
