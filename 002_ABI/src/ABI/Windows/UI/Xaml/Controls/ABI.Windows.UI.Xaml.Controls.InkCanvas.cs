/*
 * Marshals InkCanvas objects to and from native pointers. Going out, a non-null object yields its
 * default interface and null yields a default value. Coming in, the unsealed-object marshaller
 * resolves the pointer with InkCanvasComWrappersCallback as its type argument. The two nested
 * classes have empty bodies.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class InkCanvasComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkCanvasComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class InkCanvasMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkCanvas value)
        {
            var wrapper = value;
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.InkCanvas ConvertToManaged(void* value)
        {
            // The cast throws if the resolved object is not an InkCanvas; a null result passes
            // through as null.
            return (global::Windows.UI.Xaml.Controls.InkCanvas)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkCanvasComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
